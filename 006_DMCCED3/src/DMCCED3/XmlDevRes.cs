namespace DMCCED3 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class TransferCallCaps {
        
        private bool activeCallConnectedField;
        
        private bool activeCallConnectedFieldSpecified;
        
        private bool activeCallHoldField;
        
        private bool activeCallHoldFieldSpecified;
        
        private bool heldCallConnectedField;
        
        private bool heldCallConnectedFieldSpecified;
        
        private bool heldCallHoldField;
        
        private bool heldCallHoldFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool connectionsParameterInAckField;
        
        private bool connectionsParameterInAckFieldSpecified;
        
        private bool endpointDeviceIDField;
        
        private bool endpointDeviceIDFieldSpecified;
        
        private bool resultingConnectionInformationField;
        
        private bool resultingConnectionInformationFieldSpecified;
        
        private bool transferredCallInfoInAckField;
        
        private bool transferredCallInfoInAckFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool deviceIDOnlyField;
        
        private bool deviceIDOnlyFieldSpecified;
        
        private bool multipleDevicesField;
        
        private bool multipleDevicesFieldSpecified;
        
        private bool ackModelMultiStepField;
        
        private bool ackModelMultiStepFieldSpecified;
        
        /// <remarks/>
        public bool activeCallConnected {
            get {
                return this.activeCallConnectedField;
            }
            set {
                this.activeCallConnectedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activeCallConnectedSpecified {
            get {
                return this.activeCallConnectedFieldSpecified;
            }
            set {
                this.activeCallConnectedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool activeCallHold {
            get {
                return this.activeCallHoldField;
            }
            set {
                this.activeCallHoldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activeCallHoldSpecified {
            get {
                return this.activeCallHoldFieldSpecified;
            }
            set {
                this.activeCallHoldFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool heldCallConnected {
            get {
                return this.heldCallConnectedField;
            }
            set {
                this.heldCallConnectedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool heldCallConnectedSpecified {
            get {
                return this.heldCallConnectedFieldSpecified;
            }
            set {
                this.heldCallConnectedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool heldCallHold {
            get {
                return this.heldCallHoldField;
            }
            set {
                this.heldCallHoldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool heldCallHoldSpecified {
            get {
                return this.heldCallHoldFieldSpecified;
            }
            set {
                this.heldCallHoldFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified {
            get {
                return this.privateDataFieldSpecified;
            }
            set {
                this.privateDataFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool connectionsParameterInAck {
            get {
                return this.connectionsParameterInAckField;
            }
            set {
                this.connectionsParameterInAckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionsParameterInAckSpecified {
            get {
                return this.connectionsParameterInAckFieldSpecified;
            }
            set {
                this.connectionsParameterInAckFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool endpointDeviceID {
            get {
                return this.endpointDeviceIDField;
            }
            set {
                this.endpointDeviceIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endpointDeviceIDSpecified {
            get {
                return this.endpointDeviceIDFieldSpecified;
            }
            set {
                this.endpointDeviceIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool resultingConnectionInformation {
            get {
                return this.resultingConnectionInformationField;
            }
            set {
                this.resultingConnectionInformationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool resultingConnectionInformationSpecified {
            get {
                return this.resultingConnectionInformationFieldSpecified;
            }
            set {
                this.resultingConnectionInformationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool transferredCallInfoInAck {
            get {
                return this.transferredCallInfoInAckField;
            }
            set {
                this.transferredCallInfoInAckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transferredCallInfoInAckSpecified {
            get {
                return this.transferredCallInfoInAckFieldSpecified;
            }
            set {
                this.transferredCallInfoInAckFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool privateDataInAck {
            get {
                return this.privateDataInAckField;
            }
            set {
                this.privateDataInAckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified {
            get {
                return this.privateDataInAckFieldSpecified;
            }
            set {
                this.privateDataInAckFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool deviceIDOnly {
            get {
                return this.deviceIDOnlyField;
            }
            set {
                this.deviceIDOnlyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceIDOnlySpecified {
            get {
                return this.deviceIDOnlyFieldSpecified;
            }
            set {
                this.deviceIDOnlyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool multipleDevices {
            get {
                return this.multipleDevicesField;
            }
            set {
                this.multipleDevicesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool multipleDevicesSpecified {
            get {
                return this.multipleDevicesFieldSpecified;
            }
            set {
                this.multipleDevicesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool ackModelMultiStep {
            get {
                return this.ackModelMultiStepField;
            }
            set {
                this.ackModelMultiStepField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ackModelMultiStepSpecified {
            get {
                return this.ackModelMultiStepFieldSpecified;
            }
            set {
                this.ackModelMultiStepFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class CallControlEvtsList {
        private BridgedCaps bridgedField;
        private CallClearedCaps callClearedField;
        private ConferencedCaps conferencedField;
        private ConnectionClearedCaps connectionClearedField;
        private DeliveredCaps deliveredField;
        private DigitsDialedCaps digitsDialedField;
        private DivertedCaps divertedField;
        private EstablishedCaps establishedField;
        private FailedCaps failedField;
        private HeldCaps heldField;
        private NetwCapsChangedCaps netwCapsChangedField;
        private NetwReachedCaps netwReachedField;
        private OfferedCaps offeredField;
        private OriginatedCaps originatedField;
        private QueuedCaps queuedField;
        private RetrievedCaps retrievedField;
        private ServiceInitiatedCaps serviceInitiatedField;
        private TransferredCaps transferredField;
        /// <remarks/>
        public BridgedCaps bridged {
            get {
                return this.bridgedField;
            }
            set {
                this.bridgedField = value;
            }
        }
        /// <remarks/>
        public CallClearedCaps callCleared {
            get {
                return this.callClearedField;
            }
            set {
                this.callClearedField = value;
            }
        }
        /// <remarks/>
        public ConferencedCaps conferenced {
            get {
                return this.conferencedField;
            }
            set {
                this.conferencedField = value;
            }
        }
        /// <remarks/>
        public ConnectionClearedCaps connectionCleared {
            get {
                return this.connectionClearedField;
            }
            set {
                this.connectionClearedField = value;
            }
        }
        /// <remarks/>
        public DeliveredCaps delivered {
            get {
                return this.deliveredField;
            }
            set {
                this.deliveredField = value;
            }
        }
        /// <remarks/>
        public DigitsDialedCaps digitsDialed {
            get {
                return this.digitsDialedField;
            }
            set {
                this.digitsDialedField = value;
            }
        }
        /// <remarks/>
        public DivertedCaps diverted {
            get {
                return this.divertedField;
            }
            set {
                this.divertedField = value;
            }
        }
        /// <remarks/>
        public EstablishedCaps established {
            get {
                return this.establishedField;
            }
            set {
                this.establishedField = value;
            }
        }
        /// <remarks/>
        public FailedCaps failed {
            get {
                return this.failedField;
            }
            set {
                this.failedField = value;
            }
        }
        /// <remarks/>
        public HeldCaps held {
            get {
                return this.heldField;
            }
            set {
                this.heldField = value;
            }
        }
        /// <remarks/>
        public NetwCapsChangedCaps netwCapsChanged {
            get {
                return this.netwCapsChangedField;
            }
            set {
                this.netwCapsChangedField = value;
            }
        }
        /// <remarks/>
        public NetwReachedCaps netwReached {
            get {
                return this.netwReachedField;
            }
            set {
                this.netwReachedField = value;
            }
        }
        /// <remarks/>
        public OfferedCaps offered {
            get {
                return this.offeredField;
            }
            set {
                this.offeredField = value;
            }
        }
        /// <remarks/>
        public OriginatedCaps originated {
            get {
                return this.originatedField;
            }
            set {
                this.originatedField = value;
            }
        }
        /// <remarks/>
        public QueuedCaps queued {
            get {
                return this.queuedField;
            }
            set {
                this.queuedField = value;
            }
        }
        /// <remarks/>
        public RetrievedCaps retrieved {
            get {
                return this.retrievedField;
            }
            set {
                this.retrievedField = value;
            }
        }
        /// <remarks/>
        public ServiceInitiatedCaps serviceInitiated {
            get {
                return this.serviceInitiatedField;
            }
            set {
                this.serviceInitiatedField = value;
            }
        }
        /// <remarks/>
        public TransferredCaps transferred {
            get {
                return this.transferredField;
            }
            set {
                this.transferredField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class BridgedCaps {
        private bool correlatorDataField;
        private bool correlatorDataFieldSpecified;
        private bool userDataField;
        private bool userDataFieldSpecified;
        private bool servicesPermittedField;
        private bool servicesPermittedFieldSpecified;
        private bool mediaCallCharacteristicsField;
        private bool mediaCallCharacteristicsFieldSpecified;
        private bool callCharacteristicsField;
        private bool callCharacteristicsFieldSpecified;
        private bool bridgedConnectionInfoField;
        private bool bridgedConnectionInfoFieldSpecified;
        private bool callLinkageDataField;
        private bool callLinkageDataFieldSpecified;
        private bool languagePreferencesField;
        private bool languagePreferencesFieldSpecified;
        private bool privateDataField;
        private bool privateDataFieldSpecified;
        /// <remarks/>
        public bool correlatorData {
            get {
                return this.correlatorDataField;
            }
            set {
                this.correlatorDataField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool correlatorDataSpecified {
            get {
                return this.correlatorDataFieldSpecified;
            }
            set {
                this.correlatorDataFieldSpecified = value;
            }
        }
        /// <remarks/>
        public bool userData {
            get {
                return this.userDataField;
            }
            set {
                this.userDataField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userDataSpecified {
            get {
                return this.userDataFieldSpecified;
            }
            set {
                this.userDataFieldSpecified = value;
            }
        }
        /// <remarks/>
        public bool servicesPermitted {
            get {
                return this.servicesPermittedField;
            }
            set {
                this.servicesPermittedField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool servicesPermittedSpecified {
            get {
                return this.servicesPermittedFieldSpecified;
            }
            set {
                this.servicesPermittedFieldSpecified = value;
            }
        }
        /// <remarks/>
        public bool mediaCallCharacteristics {
            get {
                return this.mediaCallCharacteristicsField;
            }
            set {
                this.mediaCallCharacteristicsField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaCallCharacteristicsSpecified {
            get {
                return this.mediaCallCharacteristicsFieldSpecified;
            }
            set {
                this.mediaCallCharacteristicsFieldSpecified = value;
            }
        }
        /// <remarks/>
        public bool callCharacteristics {
            get {
                return this.callCharacteristicsField;
            }
            set {
                this.callCharacteristicsField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsSpecified {
            get {
                return this.callCharacteristicsFieldSpecified;
            }
            set {
                this.callCharacteristicsFieldSpecified = value;
            }
        }
        /// <remarks/>
        public bool bridgedConnectionInfo {
            get {
                return this.bridgedConnectionInfoField;
            }
            set {
                this.bridgedConnectionInfoField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bridgedConnectionInfoSpecified {
            get {
                return this.bridgedConnectionInfoFieldSpecified;
            }
            set {
                this.bridgedConnectionInfoFieldSpecified = value;
            }
        }
        /// <remarks/>
        public bool callLinkageData {
            get {
                return this.callLinkageDataField;
            }
            set {
                this.callLinkageDataField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callLinkageDataSpecified {
            get {
                return this.callLinkageDataFieldSpecified;
            }
            set {
                this.callLinkageDataFieldSpecified = value;
            }
        }
        /// <remarks/>
        public bool languagePreferences {
            get {
                return this.languagePreferencesField;
            }
            set {
                this.languagePreferencesField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool languagePreferencesSpecified {
            get {
                return this.languagePreferencesFieldSpecified;
            }
            set {
                this.languagePreferencesFieldSpecified = value;
            }
        }
        /// <remarks/>
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified {
            get {
                return this.privateDataFieldSpecified;
            }
            set {
                this.privateDataFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class CallClearedCaps {
        private bool correlatorDataField;
        private bool correlatorDataFieldSpecified;
        private bool userDataField;
        private bool userDataFieldSpecified;
        private bool mediaCallCharacteristicsField;
        private bool mediaCallCharacteristicsFieldSpecified;
        private bool callCharacteristicsField;
        private bool callCharacteristicsFieldSpecified;
        private bool callLinkageDataField;
        private bool callLinkageDataFieldSpecified;
        private bool languagePreferencesField;
        private bool languagePreferencesFieldSpecified;
        private bool privateDataField;
        private bool privateDataFieldSpecified;
        private bool callIDOnlyField;
        private bool callIDOnlyFieldSpecified;
        /// <remarks/>
        public bool correlatorData {
            get {
                return this.correlatorDataField;
            }
            set {
                this.correlatorDataField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool correlatorDataSpecified {
            get {
                return this.correlatorDataFieldSpecified;
            }
            set {
                this.correlatorDataFieldSpecified = value;
            }
        }
        /// <remarks/>
        public bool userData {
            get {
                return this.userDataField;
            }
            set {
                this.userDataField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userDataSpecified {
            get {
                return this.userDataFieldSpecified;
            }
            set {
                this.userDataFieldSpecified = value;
            }
        }
        /// <remarks/>
        public bool mediaCallCharacteristics {
            get {
                return this.mediaCallCharacteristicsField;
            }
            set {
                this.mediaCallCharacteristicsField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaCallCharacteristicsSpecified {
            get {
                return this.mediaCallCharacteristicsFieldSpecified;
            }
            set {
                this.mediaCallCharacteristicsFieldSpecified = value;
            }
        }
        /// <remarks/>
        public bool callCharacteristics {
            get {
                return this.callCharacteristicsField;
            }
            set {
                this.callCharacteristicsField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsSpecified {
            get {
                return this.callCharacteristicsFieldSpecified;
            }
            set {
                this.callCharacteristicsFieldSpecified = value;
            }
        }
        /// <remarks/>
        public bool callLinkageData {
            get {
                return this.callLinkageDataField;
            }
            set {
                this.callLinkageDataField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callLinkageDataSpecified {
            get {
                return this.callLinkageDataFieldSpecified;
            }
            set {
                this.callLinkageDataFieldSpecified = value;
            }
        }
        /// <remarks/>
        public bool languagePreferences {
            get {
                return this.languagePreferencesField;
            }
            set {
                this.languagePreferencesField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool languagePreferencesSpecified {
            get {
                return this.languagePreferencesFieldSpecified;
            }
            set {
                this.languagePreferencesFieldSpecified = value;
            }
        }
        /// <remarks/>
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified {
            get {
                return this.privateDataFieldSpecified;
            }
            set {
                this.privateDataFieldSpecified = value;
            }
        }
        /// <remarks/>
        public bool callIDOnly {
            get {
                return this.callIDOnlyField;
            }
            set {
                this.callIDOnlyField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callIDOnlySpecified {
            get {
                return this.callIDOnlyFieldSpecified;
            }
            set {
                this.callIDOnlyFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class ConferencedCaps {
        private bool conferenceConnectionsEndpointDeviceIDField;
        private bool conferenceConnectionsEndpointDeviceIDFieldSpecified;
        private bool conferenceConnectionsresultingConnectionInfoField;
        private bool conferenceConnectionsresultingConnectionInfoFieldSpecified;
        private bool userDataField;
        private bool userDataFieldSpecified;
        private bool servicesPermittedField;
        private bool servicesPermittedFieldSpecified;
        private bool mediaCallCharacteristicsField;
        private bool mediaCallCharacteristicsFieldSpecified;
        private bool callCharacteristicsField;
        private bool callCharacteristicsFieldSpecified;
        private bool bridgedConnectionInfoField;
        private bool bridgedConnectionInfoFieldSpecified;
        private bool languagePreferencesField;
        private bool languagePreferencesFieldSpecified;
        private bool deviceHistoryField;
        private bool deviceHistoryFieldSpecified;
        private bool privateDataField;
        private bool privateDataFieldSpecified;
        /// <remarks/>
        public bool conferenceConnectionsEndpointDeviceID {
            get {
                return this.conferenceConnectionsEndpointDeviceIDField;
            }
            set {
                this.conferenceConnectionsEndpointDeviceIDField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool conferenceConnectionsEndpointDeviceIDSpecified {
            get {
                return this.conferenceConnectionsEndpointDeviceIDFieldSpecified;
            }
            set {
                this.conferenceConnectionsEndpointDeviceIDFieldSpecified = value;
            }
        }
        /// <remarks/>
        public bool conferenceConnectionsresultingConnectionInfo {
            get {
                return this.conferenceConnectionsresultingConnectionInfoField;
            }
            set {
                this.conferenceConnectionsresultingConnectionInfoField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool conferenceConnectionsresultingConnectionInfoSpecified {
            get {
                return this.conferenceConnectionsresultingConnectionInfoFieldSpecified;
            }
            set {
                this.conferenceConnectionsresultingConnectionInfoFieldSpecified = value;
            }
        }
        /// <remarks/>
        public bool userData {
            get {
                return this.userDataField;
            }
            set {
                this.userDataField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userDataSpecified {
            get {
                return this.userDataFieldSpecified;
            }
            set {
                this.userDataFieldSpecified = value;
            }
        }
        /// <remarks/>
        public bool servicesPermitted {
            get {
                return this.servicesPermittedField;
            }
            set {
                this.servicesPermittedField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool servicesPermittedSpecified {
            get {
                return this.servicesPermittedFieldSpecified;
            }
            set {
                this.servicesPermittedFieldSpecified = value;
            }
        }
        /// <remarks/>
        public bool mediaCallCharacteristics {
            get {
                return this.mediaCallCharacteristicsField;
            }
            set {
                this.mediaCallCharacteristicsField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaCallCharacteristicsSpecified {
            get {
                return this.mediaCallCharacteristicsFieldSpecified;
            }
            set {
                this.mediaCallCharacteristicsFieldSpecified = value;
            }
        }
        /// <remarks/>
        public bool callCharacteristics {
            get {
                return this.callCharacteristicsField;
            }
            set {
                this.callCharacteristicsField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsSpecified {
            get {
                return this.callCharacteristicsFieldSpecified;
            }
            set {
                this.callCharacteristicsFieldSpecified = value;
            }
        }
        /// <remarks/>
        public bool bridgedConnectionInfo {
            get {
                return this.bridgedConnectionInfoField;
            }
            set {
                this.bridgedConnectionInfoField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bridgedConnectionInfoSpecified {
            get {
                return this.bridgedConnectionInfoFieldSpecified;
            }
            set {
                this.bridgedConnectionInfoFieldSpecified = value;
            }
        }
        /// <remarks/>
        public bool languagePreferences {
            get {
                return this.languagePreferencesField;
            }
            set {
                this.languagePreferencesField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool languagePreferencesSpecified {
            get {
                return this.languagePreferencesFieldSpecified;
            }
            set {
                this.languagePreferencesFieldSpecified = value;
            }
        }
        /// <remarks/>
        public bool deviceHistory {
            get {
                return this.deviceHistoryField;
            }
            set {
                this.deviceHistoryField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceHistorySpecified {
            get {
                return this.deviceHistoryFieldSpecified;
            }
            set {
                this.deviceHistoryFieldSpecified = value;
            }
        }
        /// <remarks/>
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified {
            get {
                return this.privateDataFieldSpecified;
            }
            set {
                this.privateDataFieldSpecified = value;
            }
        }
    }
}
