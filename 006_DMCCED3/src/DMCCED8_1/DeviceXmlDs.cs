namespace DMCCED8_1 {
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NetwReachedCaps {
        private bool originatingNIDConnectionField;
        private bool originatingNIDConnectionFieldSpecified;
        private bool userDataField;
        private bool userDataFieldSpecified;
        private bool typeOfNetworkISDNPublicField;
        private bool typeOfNetworkISDNPublicFieldSpecified;
        private bool typeOfNetworkNonISDNPublicField;
        private bool typeOfNetworkNonISDNPublicFieldSpecified;
        private bool typeOfNetworkISDNPrivateField;
        private bool typeOfNetworkISDNPrivateFieldSpecified;
        private bool typeOfNetworkNonISDNPrivateField;
        private bool typeOfNetworkNonISDNPrivateFieldSpecified;
        private bool typeOfNetworkOtherField;
        private bool typeOfNetworkOtherFieldSpecified;
        private bool eventsProvidedParameterField;
        private bool eventsProvidedParameterFieldSpecified;
        private bool eventsProvidedBridgedField;
        private bool eventsProvidedBridgedFieldSpecified;
        private bool eventsProvidedCallClearedField;
        private bool eventsProvidedCallClearedFieldSpecified;
        private bool eventsProvidedConferencedField;
        private bool eventsProvidedConferencedFieldSpecified;
        private bool eventsProvidedConnectionClearedField;
        private bool eventsProvidedConnectionClearedFieldSpecified;
        private bool eventsProvidedDeliveredField;
        private bool eventsProvidedDeliveredFieldSpecified;
        private bool eventsProvidedDigitsDialedField;
        private bool eventsProvidedDigitsDialedFieldSpecified;
        private bool eventsProvidedDivertedField;
        private bool eventsProvidedDivertedFieldSpecified;
        private bool eventsProvidedEstablishedField;
        private bool eventsProvidedEstablishedFieldSpecified;
        private bool eventsProvidedFailedField;
        private bool eventsProvidedFailedFieldSpecified;
        private bool eventsProvidedHeldField;
        private bool eventsProvidedHeldFieldSpecified;
        private bool eventsProvidedNetwCapsChangedField;
        private bool eventsProvidedNetwCapsChangedFieldSpecified;
        private bool eventsProvidedNetwReachedField;
        private bool eventsProvidedNetwReachedFieldSpecified;
        private bool eventsProvidedOfferedField;
        private bool eventsProvidedOfferedFieldSpecified;
        private bool eventsProvidedOriginatedField;
        private bool eventsProvidedOriginatedFieldSpecified;
        private bool eventsProvidedQueuedField;
        private bool eventsProvidedQueuedFieldSpecified;
        private bool eventsProvidedRetrievedField;
        private bool eventsProvidedRetrievedFieldSpecified;
        private bool eventsProvidedServiceInitiatedField;
        private bool eventsProvidedServiceInitiatedFieldSpecified;
        private bool eventsProvidedTransferredField;
        private bool eventsProvidedTransferredFieldSpecified;
        private bool servicesPermittedField;
        private bool servicesPermittedFieldSpecified;
        private bool mediaCallCharacteristicsField;
        private bool mediaCallCharacteristicsFieldSpecified;
        private bool callCharacteristicsField;
        private bool callCharacteristicsFieldSpecified;
        private bool outboundConnectionInfoField;
        private bool outboundConnectionInfoFieldSpecified;
        private bool netwCallingDeviceField;
        private bool netwCallingDeviceFieldSpecified;
        private bool netwCalledDeviceField;
        private bool netwCalledDeviceFieldSpecified;
        private bool languagePreferencesField;
        private bool languagePreferencesFieldSpecified;
        private bool deviceHistoryField;
        private bool deviceHistoryFieldSpecified;
        private bool privateDataField;
        private bool privateDataFieldSpecified;
        
        public bool originatingNIDConnection {
            get {
                return this.originatingNIDConnectionField;
            }
            set {
                this.originatingNIDConnectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool originatingNIDConnectionSpecified {
            get {
                return this.originatingNIDConnectionFieldSpecified;
            }
            set {
                this.originatingNIDConnectionFieldSpecified = value;
            }
        }
        
        public bool userData {
            get {
                return this.userDataField;
            }
            set {
                this.userDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userDataSpecified {
            get {
                return this.userDataFieldSpecified;
            }
            set {
                this.userDataFieldSpecified = value;
            }
        }
        
        public bool typeOfNetworkISDNPublic {
            get {
                return this.typeOfNetworkISDNPublicField;
            }
            set {
                this.typeOfNetworkISDNPublicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeOfNetworkISDNPublicSpecified {
            get {
                return this.typeOfNetworkISDNPublicFieldSpecified;
            }
            set {
                this.typeOfNetworkISDNPublicFieldSpecified = value;
            }
        }
        
        public bool typeOfNetworkNonISDNPublic {
            get {
                return this.typeOfNetworkNonISDNPublicField;
            }
            set {
                this.typeOfNetworkNonISDNPublicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeOfNetworkNonISDNPublicSpecified {
            get {
                return this.typeOfNetworkNonISDNPublicFieldSpecified;
            }
            set {
                this.typeOfNetworkNonISDNPublicFieldSpecified = value;
            }
        }
        
        public bool typeOfNetworkISDNPrivate {
            get {
                return this.typeOfNetworkISDNPrivateField;
            }
            set {
                this.typeOfNetworkISDNPrivateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeOfNetworkISDNPrivateSpecified {
            get {
                return this.typeOfNetworkISDNPrivateFieldSpecified;
            }
            set {
                this.typeOfNetworkISDNPrivateFieldSpecified = value;
            }
        }
        
        public bool typeOfNetworkNonISDNPrivate {
            get {
                return this.typeOfNetworkNonISDNPrivateField;
            }
            set {
                this.typeOfNetworkNonISDNPrivateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeOfNetworkNonISDNPrivateSpecified {
            get {
                return this.typeOfNetworkNonISDNPrivateFieldSpecified;
            }
            set {
                this.typeOfNetworkNonISDNPrivateFieldSpecified = value;
            }
        }
        
        public bool typeOfNetworkOther {
            get {
                return this.typeOfNetworkOtherField;
            }
            set {
                this.typeOfNetworkOtherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeOfNetworkOtherSpecified {
            get {
                return this.typeOfNetworkOtherFieldSpecified;
            }
            set {
                this.typeOfNetworkOtherFieldSpecified = value;
            }
        }
        
        public bool eventsProvidedParameter {
            get {
                return this.eventsProvidedParameterField;
            }
            set {
                this.eventsProvidedParameterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventsProvidedParameterSpecified {
            get {
                return this.eventsProvidedParameterFieldSpecified;
            }
            set {
                this.eventsProvidedParameterFieldSpecified = value;
            }
        }
        
        public bool eventsProvidedBridged {
            get {
                return this.eventsProvidedBridgedField;
            }
            set {
                this.eventsProvidedBridgedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventsProvidedBridgedSpecified {
            get {
                return this.eventsProvidedBridgedFieldSpecified;
            }
            set {
                this.eventsProvidedBridgedFieldSpecified = value;
            }
        }
        
        public bool eventsProvidedCallCleared {
            get {
                return this.eventsProvidedCallClearedField;
            }
            set {
                this.eventsProvidedCallClearedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventsProvidedCallClearedSpecified {
            get {
                return this.eventsProvidedCallClearedFieldSpecified;
            }
            set {
                this.eventsProvidedCallClearedFieldSpecified = value;
            }
        }
        
        public bool eventsProvidedConferenced {
            get {
                return this.eventsProvidedConferencedField;
            }
            set {
                this.eventsProvidedConferencedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventsProvidedConferencedSpecified {
            get {
                return this.eventsProvidedConferencedFieldSpecified;
            }
            set {
                this.eventsProvidedConferencedFieldSpecified = value;
            }
        }
        
        public bool eventsProvidedConnectionCleared {
            get {
                return this.eventsProvidedConnectionClearedField;
            }
            set {
                this.eventsProvidedConnectionClearedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventsProvidedConnectionClearedSpecified {
            get {
                return this.eventsProvidedConnectionClearedFieldSpecified;
            }
            set {
                this.eventsProvidedConnectionClearedFieldSpecified = value;
            }
        }
        
        public bool eventsProvidedDelivered {
            get {
                return this.eventsProvidedDeliveredField;
            }
            set {
                this.eventsProvidedDeliveredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventsProvidedDeliveredSpecified {
            get {
                return this.eventsProvidedDeliveredFieldSpecified;
            }
            set {
                this.eventsProvidedDeliveredFieldSpecified = value;
            }
        }
        
        public bool eventsProvidedDigitsDialed {
            get {
                return this.eventsProvidedDigitsDialedField;
            }
            set {
                this.eventsProvidedDigitsDialedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventsProvidedDigitsDialedSpecified {
            get {
                return this.eventsProvidedDigitsDialedFieldSpecified;
            }
            set {
                this.eventsProvidedDigitsDialedFieldSpecified = value;
            }
        }
        
        public bool eventsProvidedDiverted {
            get {
                return this.eventsProvidedDivertedField;
            }
            set {
                this.eventsProvidedDivertedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventsProvidedDivertedSpecified {
            get {
                return this.eventsProvidedDivertedFieldSpecified;
            }
            set {
                this.eventsProvidedDivertedFieldSpecified = value;
            }
        }
        
        public bool eventsProvidedEstablished {
            get {
                return this.eventsProvidedEstablishedField;
            }
            set {
                this.eventsProvidedEstablishedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventsProvidedEstablishedSpecified {
            get {
                return this.eventsProvidedEstablishedFieldSpecified;
            }
            set {
                this.eventsProvidedEstablishedFieldSpecified = value;
            }
        }
        
        public bool eventsProvidedFailed {
            get {
                return this.eventsProvidedFailedField;
            }
            set {
                this.eventsProvidedFailedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventsProvidedFailedSpecified {
            get {
                return this.eventsProvidedFailedFieldSpecified;
            }
            set {
                this.eventsProvidedFailedFieldSpecified = value;
            }
        }
        
        public bool eventsProvidedHeld {
            get {
                return this.eventsProvidedHeldField;
            }
            set {
                this.eventsProvidedHeldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventsProvidedHeldSpecified {
            get {
                return this.eventsProvidedHeldFieldSpecified;
            }
            set {
                this.eventsProvidedHeldFieldSpecified = value;
            }
        }
        
        public bool eventsProvidedNetwCapsChanged {
            get {
                return this.eventsProvidedNetwCapsChangedField;
            }
            set {
                this.eventsProvidedNetwCapsChangedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventsProvidedNetwCapsChangedSpecified {
            get {
                return this.eventsProvidedNetwCapsChangedFieldSpecified;
            }
            set {
                this.eventsProvidedNetwCapsChangedFieldSpecified = value;
            }
        }
        
        public bool eventsProvidedNetwReached {
            get {
                return this.eventsProvidedNetwReachedField;
            }
            set {
                this.eventsProvidedNetwReachedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventsProvidedNetwReachedSpecified {
            get {
                return this.eventsProvidedNetwReachedFieldSpecified;
            }
            set {
                this.eventsProvidedNetwReachedFieldSpecified = value;
            }
        }
        
        public bool eventsProvidedOffered {
            get {
                return this.eventsProvidedOfferedField;
            }
            set {
                this.eventsProvidedOfferedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventsProvidedOfferedSpecified {
            get {
                return this.eventsProvidedOfferedFieldSpecified;
            }
            set {
                this.eventsProvidedOfferedFieldSpecified = value;
            }
        }
        
        public bool eventsProvidedOriginated {
            get {
                return this.eventsProvidedOriginatedField;
            }
            set {
                this.eventsProvidedOriginatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventsProvidedOriginatedSpecified {
            get {
                return this.eventsProvidedOriginatedFieldSpecified;
            }
            set {
                this.eventsProvidedOriginatedFieldSpecified = value;
            }
        }
        
        public bool eventsProvidedQueued {
            get {
                return this.eventsProvidedQueuedField;
            }
            set {
                this.eventsProvidedQueuedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventsProvidedQueuedSpecified {
            get {
                return this.eventsProvidedQueuedFieldSpecified;
            }
            set {
                this.eventsProvidedQueuedFieldSpecified = value;
            }
        }
        
        public bool eventsProvidedRetrieved {
            get {
                return this.eventsProvidedRetrievedField;
            }
            set {
                this.eventsProvidedRetrievedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventsProvidedRetrievedSpecified {
            get {
                return this.eventsProvidedRetrievedFieldSpecified;
            }
            set {
                this.eventsProvidedRetrievedFieldSpecified = value;
            }
        }
        
        public bool eventsProvidedServiceInitiated {
            get {
                return this.eventsProvidedServiceInitiatedField;
            }
            set {
                this.eventsProvidedServiceInitiatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventsProvidedServiceInitiatedSpecified {
            get {
                return this.eventsProvidedServiceInitiatedFieldSpecified;
            }
            set {
                this.eventsProvidedServiceInitiatedFieldSpecified = value;
            }
        }
        
        public bool eventsProvidedTransferred {
            get {
                return this.eventsProvidedTransferredField;
            }
            set {
                this.eventsProvidedTransferredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventsProvidedTransferredSpecified {
            get {
                return this.eventsProvidedTransferredFieldSpecified;
            }
            set {
                this.eventsProvidedTransferredFieldSpecified = value;
            }
        }
        
        public bool servicesPermitted {
            get {
                return this.servicesPermittedField;
            }
            set {
                this.servicesPermittedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool servicesPermittedSpecified {
            get {
                return this.servicesPermittedFieldSpecified;
            }
            set {
                this.servicesPermittedFieldSpecified = value;
            }
        }
        
        public bool mediaCallCharacteristics {
            get {
                return this.mediaCallCharacteristicsField;
            }
            set {
                this.mediaCallCharacteristicsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaCallCharacteristicsSpecified {
            get {
                return this.mediaCallCharacteristicsFieldSpecified;
            }
            set {
                this.mediaCallCharacteristicsFieldSpecified = value;
            }
        }
        
        public bool callCharacteristics {
            get {
                return this.callCharacteristicsField;
            }
            set {
                this.callCharacteristicsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsSpecified {
            get {
                return this.callCharacteristicsFieldSpecified;
            }
            set {
                this.callCharacteristicsFieldSpecified = value;
            }
        }
        
        public bool outboundConnectionInfo {
            get {
                return this.outboundConnectionInfoField;
            }
            set {
                this.outboundConnectionInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool outboundConnectionInfoSpecified {
            get {
                return this.outboundConnectionInfoFieldSpecified;
            }
            set {
                this.outboundConnectionInfoFieldSpecified = value;
            }
        }
        
        public bool netwCallingDevice {
            get {
                return this.netwCallingDeviceField;
            }
            set {
                this.netwCallingDeviceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool netwCallingDeviceSpecified {
            get {
                return this.netwCallingDeviceFieldSpecified;
            }
            set {
                this.netwCallingDeviceFieldSpecified = value;
            }
        }
        
        public bool netwCalledDevice {
            get {
                return this.netwCalledDeviceField;
            }
            set {
                this.netwCalledDeviceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool netwCalledDeviceSpecified {
            get {
                return this.netwCalledDeviceFieldSpecified;
            }
            set {
                this.netwCalledDeviceFieldSpecified = value;
            }
        }
        
        public bool languagePreferences {
            get {
                return this.languagePreferencesField;
            }
            set {
                this.languagePreferencesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool languagePreferencesSpecified {
            get {
                return this.languagePreferencesFieldSpecified;
            }
            set {
                this.languagePreferencesFieldSpecified = value;
            }
        }
        
        public bool deviceHistory {
            get {
                return this.deviceHistoryField;
            }
            set {
                this.deviceHistoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceHistorySpecified {
            get {
                return this.deviceHistoryFieldSpecified;
            }
            set {
                this.deviceHistoryFieldSpecified = value;
            }
        }
        
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
            }
        }
        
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
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class OfferedCaps {
        private bool originatingNIDConnectionField;
        private bool originatingNIDConnectionFieldSpecified;
        private bool userDataField;
        private bool userDataFieldSpecified;
        private bool servicesPermittedField;
        private bool servicesPermittedFieldSpecified;
        private bool netwCallingDeviceField;
        private bool netwCallingDeviceFieldSpecified;
        private bool netwCalledDeviceField;
        private bool netwCalledDeviceFieldSpecified;
        private bool mediaCallCharacteristicsField;
        private bool mediaCallCharacteristicsFieldSpecified;
        private bool callCharacteristicsField;
        private bool callCharacteristicsFieldSpecified;
        private bool offeredConnectionInfoField;
        private bool offeredConnectionInfoFieldSpecified;
        private bool subjectOfCallField;
        private bool subjectOfCallFieldSpecified;
        private bool messageInfoField;
        private bool messageInfoFieldSpecified;
        private bool languagePreferencesField;
        private bool languagePreferencesFieldSpecified;
        private bool deviceHistoryField;
        private bool deviceHistoryFieldSpecified;
        private bool privateDataField;
        private bool privateDataFieldSpecified;
        
        public bool originatingNIDConnection {
            get {
                return this.originatingNIDConnectionField;
            }
            set {
                this.originatingNIDConnectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool originatingNIDConnectionSpecified {
            get {
                return this.originatingNIDConnectionFieldSpecified;
            }
            set {
                this.originatingNIDConnectionFieldSpecified = value;
            }
        }
        
        public bool userData {
            get {
                return this.userDataField;
            }
            set {
                this.userDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userDataSpecified {
            get {
                return this.userDataFieldSpecified;
            }
            set {
                this.userDataFieldSpecified = value;
            }
        }
        
        public bool servicesPermitted {
            get {
                return this.servicesPermittedField;
            }
            set {
                this.servicesPermittedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool servicesPermittedSpecified {
            get {
                return this.servicesPermittedFieldSpecified;
            }
            set {
                this.servicesPermittedFieldSpecified = value;
            }
        }
        
        public bool netwCallingDevice {
            get {
                return this.netwCallingDeviceField;
            }
            set {
                this.netwCallingDeviceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool netwCallingDeviceSpecified {
            get {
                return this.netwCallingDeviceFieldSpecified;
            }
            set {
                this.netwCallingDeviceFieldSpecified = value;
            }
        }
        
        public bool netwCalledDevice {
            get {
                return this.netwCalledDeviceField;
            }
            set {
                this.netwCalledDeviceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool netwCalledDeviceSpecified {
            get {
                return this.netwCalledDeviceFieldSpecified;
            }
            set {
                this.netwCalledDeviceFieldSpecified = value;
            }
        }
        
        public bool mediaCallCharacteristics {
            get {
                return this.mediaCallCharacteristicsField;
            }
            set {
                this.mediaCallCharacteristicsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaCallCharacteristicsSpecified {
            get {
                return this.mediaCallCharacteristicsFieldSpecified;
            }
            set {
                this.mediaCallCharacteristicsFieldSpecified = value;
            }
        }
        
        public bool callCharacteristics {
            get {
                return this.callCharacteristicsField;
            }
            set {
                this.callCharacteristicsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsSpecified {
            get {
                return this.callCharacteristicsFieldSpecified;
            }
            set {
                this.callCharacteristicsFieldSpecified = value;
            }
        }
        
        public bool offeredConnectionInfo {
            get {
                return this.offeredConnectionInfoField;
            }
            set {
                this.offeredConnectionInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool offeredConnectionInfoSpecified {
            get {
                return this.offeredConnectionInfoFieldSpecified;
            }
            set {
                this.offeredConnectionInfoFieldSpecified = value;
            }
        }
        
        public bool subjectOfCall {
            get {
                return this.subjectOfCallField;
            }
            set {
                this.subjectOfCallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subjectOfCallSpecified {
            get {
                return this.subjectOfCallFieldSpecified;
            }
            set {
                this.subjectOfCallFieldSpecified = value;
            }
        }
        
        public bool messageInfo {
            get {
                return this.messageInfoField;
            }
            set {
                this.messageInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool messageInfoSpecified {
            get {
                return this.messageInfoFieldSpecified;
            }
            set {
                this.messageInfoFieldSpecified = value;
            }
        }
        
        public bool languagePreferences {
            get {
                return this.languagePreferencesField;
            }
            set {
                this.languagePreferencesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool languagePreferencesSpecified {
            get {
                return this.languagePreferencesFieldSpecified;
            }
            set {
                this.languagePreferencesFieldSpecified = value;
            }
        }
        
        public bool deviceHistory {
            get {
                return this.deviceHistoryField;
            }
            set {
                this.deviceHistoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceHistorySpecified {
            get {
                return this.deviceHistoryFieldSpecified;
            }
            set {
                this.deviceHistoryFieldSpecified = value;
            }
        }
        
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
            }
        }
        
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
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class OriginatedCaps {
        private bool originatingDeviceField;
        private bool originatingDeviceFieldSpecified;
        private bool servicesPermittedField;
        private bool servicesPermittedFieldSpecified;
        private bool netwCallingDeviceField;
        private bool netwCallingDeviceFieldSpecified;
        private bool netwCalledDeviceField;
        private bool netwCalledDeviceFieldSpecified;
        private bool mediaCallCharacteristicsField;
        private bool mediaCallCharacteristicsFieldSpecified;
        private bool callCharacteristicsField;
        private bool callCharacteristicsFieldSpecified;
        private bool originatedConnectionInfoField;
        private bool originatedConnectionInfoFieldSpecified;
        private bool subjectOfCallField;
        private bool subjectOfCallFieldSpecified;
        private bool messageInfoField;
        private bool messageInfoFieldSpecified;
        private bool languagePreferencesField;
        private bool languagePreferencesFieldSpecified;
        private bool privateDataField;
        private bool privateDataFieldSpecified;
        
        public bool originatingDevice {
            get {
                return this.originatingDeviceField;
            }
            set {
                this.originatingDeviceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool originatingDeviceSpecified {
            get {
                return this.originatingDeviceFieldSpecified;
            }
            set {
                this.originatingDeviceFieldSpecified = value;
            }
        }
        
        public bool servicesPermitted {
            get {
                return this.servicesPermittedField;
            }
            set {
                this.servicesPermittedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool servicesPermittedSpecified {
            get {
                return this.servicesPermittedFieldSpecified;
            }
            set {
                this.servicesPermittedFieldSpecified = value;
            }
        }
        
        public bool netwCallingDevice {
            get {
                return this.netwCallingDeviceField;
            }
            set {
                this.netwCallingDeviceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool netwCallingDeviceSpecified {
            get {
                return this.netwCallingDeviceFieldSpecified;
            }
            set {
                this.netwCallingDeviceFieldSpecified = value;
            }
        }
        
        public bool netwCalledDevice {
            get {
                return this.netwCalledDeviceField;
            }
            set {
                this.netwCalledDeviceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool netwCalledDeviceSpecified {
            get {
                return this.netwCalledDeviceFieldSpecified;
            }
            set {
                this.netwCalledDeviceFieldSpecified = value;
            }
        }
        
        public bool mediaCallCharacteristics {
            get {
                return this.mediaCallCharacteristicsField;
            }
            set {
                this.mediaCallCharacteristicsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaCallCharacteristicsSpecified {
            get {
                return this.mediaCallCharacteristicsFieldSpecified;
            }
            set {
                this.mediaCallCharacteristicsFieldSpecified = value;
            }
        }
        
        public bool callCharacteristics {
            get {
                return this.callCharacteristicsField;
            }
            set {
                this.callCharacteristicsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsSpecified {
            get {
                return this.callCharacteristicsFieldSpecified;
            }
            set {
                this.callCharacteristicsFieldSpecified = value;
            }
        }
        
        public bool originatedConnectionInfo {
            get {
                return this.originatedConnectionInfoField;
            }
            set {
                this.originatedConnectionInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool originatedConnectionInfoSpecified {
            get {
                return this.originatedConnectionInfoFieldSpecified;
            }
            set {
                this.originatedConnectionInfoFieldSpecified = value;
            }
        }
        
        public bool subjectOfCall {
            get {
                return this.subjectOfCallField;
            }
            set {
                this.subjectOfCallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subjectOfCallSpecified {
            get {
                return this.subjectOfCallFieldSpecified;
            }
            set {
                this.subjectOfCallFieldSpecified = value;
            }
        }
        
        public bool messageInfo {
            get {
                return this.messageInfoField;
            }
            set {
                this.messageInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool messageInfoSpecified {
            get {
                return this.messageInfoFieldSpecified;
            }
            set {
                this.messageInfoFieldSpecified = value;
            }
        }
        
        public bool languagePreferences {
            get {
                return this.languagePreferencesField;
            }
            set {
                this.languagePreferencesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool languagePreferencesSpecified {
            get {
                return this.languagePreferencesFieldSpecified;
            }
            set {
                this.languagePreferencesFieldSpecified = value;
            }
        }
        
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
            }
        }
        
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
