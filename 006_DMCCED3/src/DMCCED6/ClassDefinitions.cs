namespace DMCCED6 {
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public class GlobalCallLinkageID {
        
        private string itemField;
        
        private ItemChoiceType itemElementNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("globallyUniqueCallLinkageID", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("subDomainCallLinkageID", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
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
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public class ThreadData {
        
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
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public class ThreadLinkageID {
        
        private string itemField;
        
        private ItemChoiceType1 itemElementNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("globallyUniqueThreadID", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("subDomainThreadID", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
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
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public class DetectionItem {
        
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
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public class SignallingDetection {
        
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
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public class ConnectionListItem {
        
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
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public class ConnectionListItemEndpoint {
        
        private object itemField;
        
        private ItemChoiceType4 itemElementNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("deviceID", typeof(DeviceID))]
        [System.Xml.Serialization.XmlElementAttribute("notKnown", typeof(Empty))]
        [System.Xml.Serialization.XmlElementAttribute("restricted", typeof(Empty))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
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
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public class ConnectionListItemAssociatedNID {
        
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
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public class SnapshotDeviceDataList {
        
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
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public class SnapshotDeviceResponseInfo {
        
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
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public class CallState {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("compoundCallState", typeof(CompoundCallState))]
        [System.Xml.Serialization.XmlElementAttribute("simpleCallState", typeof(SimpleCallState))]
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
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public class CompoundCallState {
        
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
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Xml.Serialization.XmlRootAttribute("servicesPermitted", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public class ServicesPermitted {
        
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

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public class CallControlServices {
        
        private bool acceptCallField;
        
        private bool acceptCallFieldSpecified;
        
        private bool alternateCallField;
        
        private bool alternateCallFieldSpecified;
        
        private bool answerCallField;
        
        private bool answerCallFieldSpecified;
        
        private bool callBackField;
        
        private bool callBackFieldSpecified;
        
        private bool callBackMessageField;
        
        private bool callBackMessageFieldSpecified;
        
        private bool campOnCallField;
        
        private bool campOnCallFieldSpecified;
        
        private bool clearCallField;
        
        private bool clearCallFieldSpecified;
        
        private bool clearConnectionField;
        
        private bool clearConnectionFieldSpecified;
        
        private bool conferenceCallField;
        
        private bool conferenceCallFieldSpecified;
        
        private bool consultationCallField;
        
        private bool consultationCallFieldSpecified;
        
        private bool deflectCallField;
        
        private bool deflectCallFieldSpecified;
        
        private bool dialDigitsField;
        
        private bool dialDigitsFieldSpecified;
        
        private bool directedPickupCallField;
        
        private bool directedPickupCallFieldSpecified;
        
        private bool groupPickupCallField;
        
        private bool groupPickupCallFieldSpecified;
        
        private bool holdCallField;
        
        private bool holdCallFieldSpecified;
        
        private bool intrudeCallField;
        
        private bool intrudeCallFieldSpecified;
        
        private bool joinCallField;
        
        private bool joinCallFieldSpecified;
        
        private bool makeCallField;
        
        private bool makeCallFieldSpecified;
        
        private bool makePredictiveCallField;
        
        private bool makePredictiveCallFieldSpecified;
        
        private bool parkCallField;
        
        private bool parkCallFieldSpecified;
        
        private bool reconnectCallField;
        
        private bool reconnectCallFieldSpecified;
        
        private bool retrieveCallField;
        
        private bool retrieveCallFieldSpecified;
        
        private bool sendMessageField;
        
        private bool sendMessageFieldSpecified;
        
        private bool singleStepConferenceField;
        
        private bool singleStepConferenceFieldSpecified;
        
        private bool singleStepTransferField;
        
        private bool singleStepTransferFieldSpecified;
        
        private bool transferCallField;
        
        private bool transferCallFieldSpecified;
        
        /// <remarks/>
        public bool acceptCall {
            get {
                return this.acceptCallField;
            }
            set {
                this.acceptCallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acceptCallSpecified {
            get {
                return this.acceptCallFieldSpecified;
            }
            set {
                this.acceptCallFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool alternateCall {
            get {
                return this.alternateCallField;
            }
            set {
                this.alternateCallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alternateCallSpecified {
            get {
                return this.alternateCallFieldSpecified;
            }
            set {
                this.alternateCallFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool answerCall {
            get {
                return this.answerCallField;
            }
            set {
                this.answerCallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool answerCallSpecified {
            get {
                return this.answerCallFieldSpecified;
            }
            set {
                this.answerCallFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool callBack {
            get {
                return this.callBackField;
            }
            set {
                this.callBackField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callBackSpecified {
            get {
                return this.callBackFieldSpecified;
            }
            set {
                this.callBackFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool callBackMessage {
            get {
                return this.callBackMessageField;
            }
            set {
                this.callBackMessageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callBackMessageSpecified {
            get {
                return this.callBackMessageFieldSpecified;
            }
            set {
                this.callBackMessageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool campOnCall {
            get {
                return this.campOnCallField;
            }
            set {
                this.campOnCallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool campOnCallSpecified {
            get {
                return this.campOnCallFieldSpecified;
            }
            set {
                this.campOnCallFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool clearCall {
            get {
                return this.clearCallField;
            }
            set {
                this.clearCallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clearCallSpecified {
            get {
                return this.clearCallFieldSpecified;
            }
            set {
                this.clearCallFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool clearConnection {
            get {
                return this.clearConnectionField;
            }
            set {
                this.clearConnectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clearConnectionSpecified {
            get {
                return this.clearConnectionFieldSpecified;
            }
            set {
                this.clearConnectionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool conferenceCall {
            get {
                return this.conferenceCallField;
            }
            set {
                this.conferenceCallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool conferenceCallSpecified {
            get {
                return this.conferenceCallFieldSpecified;
            }
            set {
                this.conferenceCallFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool consultationCall {
            get {
                return this.consultationCallField;
            }
            set {
                this.consultationCallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool consultationCallSpecified {
            get {
                return this.consultationCallFieldSpecified;
            }
            set {
                this.consultationCallFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool deflectCall {
            get {
                return this.deflectCallField;
            }
            set {
                this.deflectCallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deflectCallSpecified {
            get {
                return this.deflectCallFieldSpecified;
            }
            set {
                this.deflectCallFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool dialDigits {
            get {
                return this.dialDigitsField;
            }
            set {
                this.dialDigitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dialDigitsSpecified {
            get {
                return this.dialDigitsFieldSpecified;
            }
            set {
                this.dialDigitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool directedPickupCall {
            get {
                return this.directedPickupCallField;
            }
            set {
                this.directedPickupCallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool directedPickupCallSpecified {
            get {
                return this.directedPickupCallFieldSpecified;
            }
            set {
                this.directedPickupCallFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool groupPickupCall {
            get {
                return this.groupPickupCallField;
            }
            set {
                this.groupPickupCallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool groupPickupCallSpecified {
            get {
                return this.groupPickupCallFieldSpecified;
            }
            set {
                this.groupPickupCallFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool holdCall {
            get {
                return this.holdCallField;
            }
            set {
                this.holdCallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool holdCallSpecified {
            get {
                return this.holdCallFieldSpecified;
            }
            set {
                this.holdCallFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool intrudeCall {
            get {
                return this.intrudeCallField;
            }
            set {
                this.intrudeCallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool intrudeCallSpecified {
            get {
                return this.intrudeCallFieldSpecified;
            }
            set {
                this.intrudeCallFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool joinCall {
            get {
                return this.joinCallField;
            }
            set {
                this.joinCallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool joinCallSpecified {
            get {
                return this.joinCallFieldSpecified;
            }
            set {
                this.joinCallFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool makeCall {
            get {
                return this.makeCallField;
            }
            set {
                this.makeCallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool makeCallSpecified {
            get {
                return this.makeCallFieldSpecified;
            }
            set {
                this.makeCallFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool makePredictiveCall {
            get {
                return this.makePredictiveCallField;
            }
            set {
                this.makePredictiveCallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool makePredictiveCallSpecified {
            get {
                return this.makePredictiveCallFieldSpecified;
            }
            set {
                this.makePredictiveCallFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool parkCall {
            get {
                return this.parkCallField;
            }
            set {
                this.parkCallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool parkCallSpecified {
            get {
                return this.parkCallFieldSpecified;
            }
            set {
                this.parkCallFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool reconnectCall {
            get {
                return this.reconnectCallField;
            }
            set {
                this.reconnectCallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reconnectCallSpecified {
            get {
                return this.reconnectCallFieldSpecified;
            }
            set {
                this.reconnectCallFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool retrieveCall {
            get {
                return this.retrieveCallField;
            }
            set {
                this.retrieveCallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool retrieveCallSpecified {
            get {
                return this.retrieveCallFieldSpecified;
            }
            set {
                this.retrieveCallFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool sendMessage {
            get {
                return this.sendMessageField;
            }
            set {
                this.sendMessageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sendMessageSpecified {
            get {
                return this.sendMessageFieldSpecified;
            }
            set {
                this.sendMessageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool singleStepConference {
            get {
                return this.singleStepConferenceField;
            }
            set {
                this.singleStepConferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool singleStepConferenceSpecified {
            get {
                return this.singleStepConferenceFieldSpecified;
            }
            set {
                this.singleStepConferenceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool singleStepTransfer {
            get {
                return this.singleStepTransferField;
            }
            set {
                this.singleStepTransferField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool singleStepTransferSpecified {
            get {
                return this.singleStepTransferFieldSpecified;
            }
            set {
                this.singleStepTransferFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool transferCall {
            get {
                return this.transferCallField;
            }
            set {
                this.transferCallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transferCallSpecified {
            get {
                return this.transferCallFieldSpecified;
            }
            set {
                this.transferCallFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CallAssociatedServices {
        
        private bool associateDataField;
        
        private bool associateDataFieldSpecified;
        
        private bool cancelTelephonyTonesField;
        
        private bool cancelTelephonyTonesFieldSpecified;
        
        private bool generateDigitsField;
        
        private bool generateDigitsFieldSpecified;
        
        private bool generateTelephonyTonesField;
        
        private bool generateTelephonyTonesFieldSpecified;
        
        private bool sendUserInformationField;
        
        private bool sendUserInformationFieldSpecified;
        
        /// <remarks/>
        public bool associateData {
            get {
                return this.associateDataField;
            }
            set {
                this.associateDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool associateDataSpecified {
            get {
                return this.associateDataFieldSpecified;
            }
            set {
                this.associateDataFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool cancelTelephonyTones {
            get {
                return this.cancelTelephonyTonesField;
            }
            set {
                this.cancelTelephonyTonesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cancelTelephonyTonesSpecified {
            get {
                return this.cancelTelephonyTonesFieldSpecified;
            }
            set {
                this.cancelTelephonyTonesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool generateDigits {
            get {
                return this.generateDigitsField;
            }
            set {
                this.generateDigitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool generateDigitsSpecified {
            get {
                return this.generateDigitsFieldSpecified;
            }
            set {
                this.generateDigitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool generateTelephonyTones {
            get {
                return this.generateTelephonyTonesField;
            }
            set {
                this.generateTelephonyTonesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool generateTelephonyTonesSpecified {
            get {
                return this.generateTelephonyTonesFieldSpecified;
            }
            set {
                this.generateTelephonyTonesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool sendUserInformation {
            get {
                return this.sendUserInformationField;
            }
            set {
                this.sendUserInformationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sendUserInformationSpecified {
            get {
                return this.sendUserInformationFieldSpecified;
            }
            set {
                this.sendUserInformationFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public class MediaAttachmentServices {
        
        private bool attachMediaServiceField;
        
        private bool attachMediaServiceFieldSpecified;
        
        private bool detachMediaServiceField;
        
        private bool detachMediaServiceFieldSpecified;
        
        /// <remarks/>
        public bool attachMediaService {
            get {
                return this.attachMediaServiceField;
            }
            set {
                this.attachMediaServiceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attachMediaServiceSpecified {
            get {
                return this.attachMediaServiceFieldSpecified;
            }
            set {
                this.attachMediaServiceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool detachMediaService {
            get {
                return this.detachMediaServiceField;
            }
            set {
                this.detachMediaServiceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool detachMediaServiceSpecified {
            get {
                return this.detachMediaServiceFieldSpecified;
            }
            set {
                this.detachMediaServiceFieldSpecified = value;
            }
        }
    }
}
