namespace DMCCED8_0_1 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NetworkCapabilityEventsProvided {
        
        private bool bridgedField;
        
        private bool bridgedFieldSpecified;
        
        private bool callClearedField;
        
        private bool callClearedFieldSpecified;
        
        private bool conferencedField;
        
        private bool conferencedFieldSpecified;
        
        private bool connectionClearedField;
        
        private bool connectionClearedFieldSpecified;
        
        private bool deliveredField;
        
        private bool deliveredFieldSpecified;
        
        private bool digitsDialedField;
        
        private bool digitsDialedFieldSpecified;
        
        private bool divertedField;
        
        private bool divertedFieldSpecified;
        
        private bool establishedField;
        
        private bool establishedFieldSpecified;
        
        private bool failedField;
        
        private bool failedFieldSpecified;
        
        private bool heldField;
        
        private bool heldFieldSpecified;
        
        private bool networkCapabilitiesChangeField;
        
        private bool networkCapabilitiesChangeFieldSpecified;
        
        private bool networkReachedField;
        
        private bool networkReachedFieldSpecified;
        
        private bool offeredField;
        
        private bool offeredFieldSpecified;
        
        private bool originatedField;
        
        private bool originatedFieldSpecified;
        
        private bool queuedField;
        
        private bool queuedFieldSpecified;
        
        private bool retrievedField;
        
        private bool retrievedFieldSpecified;
        
        private bool serviceInitiatedField;
        
        private bool serviceInitiatedFieldSpecified;
        
        private bool transferredField;
        
        private bool transferredFieldSpecified;
        
        /// <remarks/>
        public bool bridged {
            get {
                return this.bridgedField;
            }
            set {
                this.bridgedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bridgedSpecified {
            get {
                return this.bridgedFieldSpecified;
            }
            set {
                this.bridgedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool callCleared {
            get {
                return this.callClearedField;
            }
            set {
                this.callClearedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callClearedSpecified {
            get {
                return this.callClearedFieldSpecified;
            }
            set {
                this.callClearedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool conferenced {
            get {
                return this.conferencedField;
            }
            set {
                this.conferencedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool conferencedSpecified {
            get {
                return this.conferencedFieldSpecified;
            }
            set {
                this.conferencedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool connectionCleared {
            get {
                return this.connectionClearedField;
            }
            set {
                this.connectionClearedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionClearedSpecified {
            get {
                return this.connectionClearedFieldSpecified;
            }
            set {
                this.connectionClearedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool delivered {
            get {
                return this.deliveredField;
            }
            set {
                this.deliveredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deliveredSpecified {
            get {
                return this.deliveredFieldSpecified;
            }
            set {
                this.deliveredFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool digitsDialed {
            get {
                return this.digitsDialedField;
            }
            set {
                this.digitsDialedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool digitsDialedSpecified {
            get {
                return this.digitsDialedFieldSpecified;
            }
            set {
                this.digitsDialedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool diverted {
            get {
                return this.divertedField;
            }
            set {
                this.divertedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool divertedSpecified {
            get {
                return this.divertedFieldSpecified;
            }
            set {
                this.divertedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool established {
            get {
                return this.establishedField;
            }
            set {
                this.establishedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool establishedSpecified {
            get {
                return this.establishedFieldSpecified;
            }
            set {
                this.establishedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool failed {
            get {
                return this.failedField;
            }
            set {
                this.failedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool failedSpecified {
            get {
                return this.failedFieldSpecified;
            }
            set {
                this.failedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool held {
            get {
                return this.heldField;
            }
            set {
                this.heldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool heldSpecified {
            get {
                return this.heldFieldSpecified;
            }
            set {
                this.heldFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool networkCapabilitiesChange {
            get {
                return this.networkCapabilitiesChangeField;
            }
            set {
                this.networkCapabilitiesChangeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool networkCapabilitiesChangeSpecified {
            get {
                return this.networkCapabilitiesChangeFieldSpecified;
            }
            set {
                this.networkCapabilitiesChangeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool networkReached {
            get {
                return this.networkReachedField;
            }
            set {
                this.networkReachedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool networkReachedSpecified {
            get {
                return this.networkReachedFieldSpecified;
            }
            set {
                this.networkReachedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool offered {
            get {
                return this.offeredField;
            }
            set {
                this.offeredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool offeredSpecified {
            get {
                return this.offeredFieldSpecified;
            }
            set {
                this.offeredFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool originated {
            get {
                return this.originatedField;
            }
            set {
                this.originatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool originatedSpecified {
            get {
                return this.originatedFieldSpecified;
            }
            set {
                this.originatedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool queued {
            get {
                return this.queuedField;
            }
            set {
                this.queuedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool queuedSpecified {
            get {
                return this.queuedFieldSpecified;
            }
            set {
                this.queuedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool retrieved {
            get {
                return this.retrievedField;
            }
            set {
                this.retrievedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool retrievedSpecified {
            get {
                return this.retrievedFieldSpecified;
            }
            set {
                this.retrievedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool serviceInitiated {
            get {
                return this.serviceInitiatedField;
            }
            set {
                this.serviceInitiatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool serviceInitiatedSpecified {
            get {
                return this.serviceInitiatedFieldSpecified;
            }
            set {
                this.serviceInitiatedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool transferred {
            get {
                return this.transferredField;
            }
            set {
                this.transferredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transferredSpecified {
            get {
                return this.transferredFieldSpecified;
            }
            set {
                this.transferredFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class ProgressIndicator {
        
        private ProgressIndicatorProgressLocation progressLocationField;
        
        private ProgressIndicatorProgressDescription progressDescriptionField;
        
        /// <remarks/>
        public ProgressIndicatorProgressLocation progressLocation {
            get {
                return this.progressLocationField;
            }
            set {
                this.progressLocationField = value;
            }
        }
        
        /// <remarks/>
        public ProgressIndicatorProgressDescription progressDescription {
            get {
                return this.progressDescriptionField;
            }
            set {
                this.progressDescriptionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class CallLinkageDataList {
        
        private CallLinkageData newCallLinkageDataField;
        
        private CallLinkageData oldCallLinkageDataField;
        
        /// <remarks/>
        public CallLinkageData newCallLinkageData {
            get {
                return this.newCallLinkageDataField;
            }
            set {
                this.newCallLinkageDataField = value;
            }
        }
        
        /// <remarks/>
        public CallLinkageData oldCallLinkageData {
            get {
                return this.oldCallLinkageDataField;
            }
            set {
                this.oldCallLinkageDataField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute("callLinkageData", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class CallLinkageData {
        
        private GlobalCallData globalCallDataField;
        
        private ThreadData threadDataField;
        
        /// <remarks/>
        public GlobalCallData globalCallData {
            get {
                return this.globalCallDataField;
            }
            set {
                this.globalCallDataField = value;
            }
        }
        
        /// <remarks/>
        public ThreadData threadData {
            get {
                return this.threadDataField;
            }
            set {
                this.threadDataField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class GlobalCallData {
        
        private string globalCallSwitchingSubDomainNameField;
        
        private GlobalCallLinkageID globalCallLinkageIDField;
        
        private string callLinkageIDTimestampField;
        
        /// <remarks/>
        public string globalCallSwitchingSubDomainName {
            get {
                return this.globalCallSwitchingSubDomainNameField;
            }
            set {
                this.globalCallSwitchingSubDomainNameField = value;
            }
        }
        
        /// <remarks/>
        public GlobalCallLinkageID globalCallLinkageID {
            get {
                return this.globalCallLinkageIDField;
            }
            set {
                this.globalCallLinkageIDField = value;
            }
        }
        
        /// <remarks/>
        public string callLinkageIDTimestamp {
            get {
                return this.callLinkageIDTimestampField;
            }
            set {
                this.callLinkageIDTimestampField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class GlobalCallLinkageID {
        
        private string itemField;
        
        private ItemChoiceType itemElementNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        [System.Xml.Serialization.XmlElementAttribute("globallyUniqueCallLinkageID", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("subDomainCallLinkageID", typeof(string))]
        public string Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class ThreadData {
        
        private string threadSwitchingSubDomainNameField;
        
        private ThreadLinkageID threadLinkageIDField;
        
        private string threadIDTimeStampField;
        
        /// <remarks/>
        public string threadSwitchingSubDomainName {
            get {
                return this.threadSwitchingSubDomainNameField;
            }
            set {
                this.threadSwitchingSubDomainNameField = value;
            }
        }
        
        /// <remarks/>
        public ThreadLinkageID threadLinkageID {
            get {
                return this.threadLinkageIDField;
            }
            set {
                this.threadLinkageIDField = value;
            }
        }
        
        /// <remarks/>
        public string threadIDTimeStamp {
            get {
                return this.threadIDTimeStampField;
            }
            set {
                this.threadIDTimeStampField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class ThreadLinkageID {
        
        private string itemField;
        
        private ItemChoiceType1 itemElementNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        [System.Xml.Serialization.XmlElementAttribute("globallyUniqueThreadID", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("subDomainThreadID", typeof(string))]
        public string Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType1 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class DetectionItem {
        
        private DestinationCondition destinationConditionField;
        
        private DetectionAction detectionActionField;
        
        /// <remarks/>
        public DestinationCondition destinationCondition {
            get {
                return this.destinationConditionField;
            }
            set {
                this.destinationConditionField = value;
            }
        }
        
        /// <remarks/>
        public DetectionAction detectionAction {
            get {
                return this.detectionActionField;
            }
            set {
                this.detectionActionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class SignallingDetection {
        
        private SignallingCondition signallingConditionField;
        
        private SignallingConditionsAction signallingConditionsActionField;
        
        /// <remarks/>
        public SignallingCondition signallingCondition {
            get {
                return this.signallingConditionField;
            }
            set {
                this.signallingConditionField = value;
            }
        }
        
        /// <remarks/>
        public SignallingConditionsAction signallingConditionsAction {
            get {
                return this.signallingConditionsActionField;
            }
            set {
                this.signallingConditionsActionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class ConnectionListItem {

        private ConnectionID newConnectionField;

        private ConnectionID oldConnectionField;

        private ConnectionListItemEndpoint endpointField;

        private ConnectionListItemAssociatedNID associatedNIDField;

        private ConnectionInformation resultingConnectionInfoField;

        /// <remarks/>
        public ConnectionID newConnection {
            get {
                return this.newConnectionField;
            }
            set {
                this.newConnectionField = value;
            }
        }

        /// <remarks/>
        public ConnectionID oldConnection {
            get {
                return this.oldConnectionField;
            }
            set {
                this.oldConnectionField = value;
            }
        }

        /// <remarks/>
        public ConnectionListItemEndpoint endpoint {
            get {
                return this.endpointField;
            }
            set {
                this.endpointField = value;
            }
        }

        /// <remarks/>
        public ConnectionListItemAssociatedNID associatedNID {
            get {
                return this.associatedNIDField;
            }
            set {
                this.associatedNIDField = value;
            }
        }

        /// <remarks/>
        public ConnectionInformation resultingConnectionInfo {
            get {
                return this.resultingConnectionInfoField;
            }
            set {
                this.resultingConnectionInfoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ConnectionListItemEndpoint {
        
        private object itemField;
        
        private ItemChoiceType4 itemElementNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("notKnown", typeof(Empty))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        [System.Xml.Serialization.XmlElementAttribute("deviceID", typeof(DeviceID))]
        [System.Xml.Serialization.XmlElementAttribute("restricted", typeof(Empty))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType4 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ConnectionListItemAssociatedNID {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("deviceID", typeof(DeviceID))]
        [System.Xml.Serialization.XmlElementAttribute("notKnown", typeof(Empty))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class SnapshotDeviceDataList {
        
        private SnapshotDeviceResponseInfo[] snapshotDeviceResponseInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("snapshotDeviceResponseInfo")]
        public SnapshotDeviceResponseInfo[] snapshotDeviceResponseInfo {
            get {
                return this.snapshotDeviceResponseInfoField;
            }
            set {
                this.snapshotDeviceResponseInfoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class SnapshotDeviceResponseInfo {
        
        private ConnectionID connectionIdentifierField;
        
        private SubjectDeviceID endpointDeviceField;
        
        private CallState localCallStateField;
        
        private ServicesPermitted servicesPermittedField;
        
        private DeviceMediaInfoListDeviceMediaInfo[] mediaServiceInfoListField;
        
        private MediaCallCharacteristics mediaCallCharacteristicsField;
        
        /// <remarks/>
        public ConnectionID connectionIdentifier {
            get {
                return this.connectionIdentifierField;
            }
            set {
                this.connectionIdentifierField = value;
            }
        }
        
        /// <remarks/>
        public SubjectDeviceID endpointDevice {
            get {
                return this.endpointDeviceField;
            }
            set {
                this.endpointDeviceField = value;
            }
        }
        
        /// <remarks/>
        public CallState localCallState {
            get {
                return this.localCallStateField;
            }
            set {
                this.localCallStateField = value;
            }
        }
        
        /// <remarks/>
        public ServicesPermitted servicesPermitted {
            get {
                return this.servicesPermittedField;
            }
            set {
                this.servicesPermittedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("deviceMediaInfo", IsNullable=false)]
        public DeviceMediaInfoListDeviceMediaInfo[] mediaServiceInfoList {
            get {
                return this.mediaServiceInfoListField;
            }
            set {
                this.mediaServiceInfoListField = value;
            }
        }
        
        /// <remarks/>
        public MediaCallCharacteristics mediaCallCharacteristics {
            get {
                return this.mediaCallCharacteristicsField;
            }
            set {
                this.mediaCallCharacteristicsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class CallState {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("simpleCallState", typeof(SimpleCallState))]
        [System.Xml.Serialization.XmlElementAttribute("compoundCallState", typeof(CompoundCallState))]
        [System.Xml.Serialization.XmlElementAttribute("unknown", typeof(Empty))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class CompoundCallState {
        
        private LocalConnectionState[] localConnectionStateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("localConnectionState")]
        public LocalConnectionState[] localConnectionState {
            get {
                return this.localConnectionStateField;
            }
            set {
                this.localConnectionStateField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute("servicesPermitted", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class ServicesPermitted {
        
        private CallControlServices callControlServicesField;
        
        private CallAssociatedServices callAssociatedServicesField;
        
        private MediaAttachmentServices mediaAttachementServicesField;
        
        private RouteingServices routeingServicesField;
        
        private VoiceServices voiceServicesField;
        
        /// <remarks/>
        public CallControlServices callControlServices {
            get {
                return this.callControlServicesField;
            }
            set {
                this.callControlServicesField = value;
            }
        }
        
        /// <remarks/>
        public CallAssociatedServices callAssociatedServices {
            get {
                return this.callAssociatedServicesField;
            }
            set {
                this.callAssociatedServicesField = value;
            }
        }
        
        /// <remarks/>
        public MediaAttachmentServices mediaAttachementServices {
            get {
                return this.mediaAttachementServicesField;
            }
            set {
                this.mediaAttachementServicesField = value;
            }
        }
        
        /// <remarks/>
        public RouteingServices routeingServices {
            get {
                return this.routeingServicesField;
            }
            set {
                this.routeingServicesField = value;
            }
        }
        
        /// <remarks/>
        public VoiceServices voiceServices {
            get {
                return this.voiceServicesField;
            }
            set {
                this.voiceServicesField = value;
            }
        }
    }
}
