namespace DMCCED6 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class RouteingServices {
        
        private bool routeRegisterField;
        
        private bool routeRegisterFieldSpecified;
        
        private bool routeRegisterCancelField;
        
        private bool routeRegisterCancelFieldSpecified;
        
        private bool routeRegisterAbortField;
        
        private bool routeRegisterAbortFieldSpecified;
        
        private bool reRouteField;
        
        private bool reRouteFieldSpecified;
        
        private bool routeEndField;
        
        private bool routeEndFieldSpecified;
        
        private bool routeRejectField;
        
        private bool routeRejectFieldSpecified;
        
        private bool routeRequestField;
        
        private bool routeRequestFieldSpecified;
        
        private bool routeSelectField;
        
        private bool routeSelectFieldSpecified;
        
        private bool routeUsedField;
        
        private bool routeUsedFieldSpecified;
        
        /// <remarks/>
        public bool routeRegister {
            get {
                return this.routeRegisterField;
            }
            set {
                this.routeRegisterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routeRegisterSpecified {
            get {
                return this.routeRegisterFieldSpecified;
            }
            set {
                this.routeRegisterFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool routeRegisterCancel {
            get {
                return this.routeRegisterCancelField;
            }
            set {
                this.routeRegisterCancelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routeRegisterCancelSpecified {
            get {
                return this.routeRegisterCancelFieldSpecified;
            }
            set {
                this.routeRegisterCancelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool routeRegisterAbort {
            get {
                return this.routeRegisterAbortField;
            }
            set {
                this.routeRegisterAbortField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routeRegisterAbortSpecified {
            get {
                return this.routeRegisterAbortFieldSpecified;
            }
            set {
                this.routeRegisterAbortFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool reRoute {
            get {
                return this.reRouteField;
            }
            set {
                this.reRouteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reRouteSpecified {
            get {
                return this.reRouteFieldSpecified;
            }
            set {
                this.reRouteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool routeEnd {
            get {
                return this.routeEndField;
            }
            set {
                this.routeEndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routeEndSpecified {
            get {
                return this.routeEndFieldSpecified;
            }
            set {
                this.routeEndFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool routeReject {
            get {
                return this.routeRejectField;
            }
            set {
                this.routeRejectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routeRejectSpecified {
            get {
                return this.routeRejectFieldSpecified;
            }
            set {
                this.routeRejectFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool routeRequest {
            get {
                return this.routeRequestField;
            }
            set {
                this.routeRequestField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routeRequestSpecified {
            get {
                return this.routeRequestFieldSpecified;
            }
            set {
                this.routeRequestFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool routeSelect {
            get {
                return this.routeSelectField;
            }
            set {
                this.routeSelectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routeSelectSpecified {
            get {
                return this.routeSelectFieldSpecified;
            }
            set {
                this.routeSelectFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool routeUsed {
            get {
                return this.routeUsedField;
            }
            set {
                this.routeUsedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routeUsedSpecified {
            get {
                return this.routeUsedFieldSpecified;
            }
            set {
                this.routeUsedFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class VoiceServices {
        
        private bool activateField;
        
        private bool activateFieldSpecified;
        
        private bool clearField;
        
        private bool clearFieldSpecified;
        
        private bool deactivateField;
        
        private bool deactivateFieldSpecified;
        
        private bool concatenateMessageField;
        
        private bool concatenateMessageFieldSpecified;
        
        private bool deleteMessageField;
        
        private bool deleteMessageFieldSpecified;
        
        private bool playMessageField;
        
        private bool playMessageFieldSpecified;
        
        private bool queryVoiceAttributeField;
        
        private bool queryVoiceAttributeFieldSpecified;
        
        private bool recordMessageField;
        
        private bool recordMessageFieldSpecified;
        
        private bool repositionField;
        
        private bool repositionFieldSpecified;
        
        private bool resumeField;
        
        private bool resumeFieldSpecified;
        
        private bool reviewField;
        
        private bool reviewFieldSpecified;
        
        private bool setVoiceAttributeField;
        
        private bool setVoiceAttributeFieldSpecified;
        
        private bool stopField;
        
        private bool stopFieldSpecified;
        
        private bool suspendField;
        
        private bool suspendFieldSpecified;
        
        private bool synthesizeMessageField;
        
        private bool synthesizeMessageFieldSpecified;
        
        /// <remarks/>
        public bool activate {
            get {
                return this.activateField;
            }
            set {
                this.activateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activateSpecified {
            get {
                return this.activateFieldSpecified;
            }
            set {
                this.activateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool clear {
            get {
                return this.clearField;
            }
            set {
                this.clearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clearSpecified {
            get {
                return this.clearFieldSpecified;
            }
            set {
                this.clearFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool deactivate {
            get {
                return this.deactivateField;
            }
            set {
                this.deactivateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deactivateSpecified {
            get {
                return this.deactivateFieldSpecified;
            }
            set {
                this.deactivateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool concatenateMessage {
            get {
                return this.concatenateMessageField;
            }
            set {
                this.concatenateMessageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool concatenateMessageSpecified {
            get {
                return this.concatenateMessageFieldSpecified;
            }
            set {
                this.concatenateMessageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool deleteMessage {
            get {
                return this.deleteMessageField;
            }
            set {
                this.deleteMessageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deleteMessageSpecified {
            get {
                return this.deleteMessageFieldSpecified;
            }
            set {
                this.deleteMessageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool playMessage {
            get {
                return this.playMessageField;
            }
            set {
                this.playMessageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool playMessageSpecified {
            get {
                return this.playMessageFieldSpecified;
            }
            set {
                this.playMessageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool queryVoiceAttribute {
            get {
                return this.queryVoiceAttributeField;
            }
            set {
                this.queryVoiceAttributeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool queryVoiceAttributeSpecified {
            get {
                return this.queryVoiceAttributeFieldSpecified;
            }
            set {
                this.queryVoiceAttributeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool recordMessage {
            get {
                return this.recordMessageField;
            }
            set {
                this.recordMessageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recordMessageSpecified {
            get {
                return this.recordMessageFieldSpecified;
            }
            set {
                this.recordMessageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool reposition {
            get {
                return this.repositionField;
            }
            set {
                this.repositionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool repositionSpecified {
            get {
                return this.repositionFieldSpecified;
            }
            set {
                this.repositionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool resume {
            get {
                return this.resumeField;
            }
            set {
                this.resumeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool resumeSpecified {
            get {
                return this.resumeFieldSpecified;
            }
            set {
                this.resumeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool review {
            get {
                return this.reviewField;
            }
            set {
                this.reviewField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reviewSpecified {
            get {
                return this.reviewFieldSpecified;
            }
            set {
                this.reviewFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool setVoiceAttribute {
            get {
                return this.setVoiceAttributeField;
            }
            set {
                this.setVoiceAttributeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool setVoiceAttributeSpecified {
            get {
                return this.setVoiceAttributeFieldSpecified;
            }
            set {
                this.setVoiceAttributeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool stop {
            get {
                return this.stopField;
            }
            set {
                this.stopField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stopSpecified {
            get {
                return this.stopFieldSpecified;
            }
            set {
                this.stopFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool suspend {
            get {
                return this.suspendField;
            }
            set {
                this.suspendField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool suspendSpecified {
            get {
                return this.suspendFieldSpecified;
            }
            set {
                this.suspendFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool synthesizeMessage {
            get {
                return this.synthesizeMessageField;
            }
            set {
                this.synthesizeMessageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool synthesizeMessageSpecified {
            get {
                return this.synthesizeMessageFieldSpecified;
            }
            set {
                this.synthesizeMessageFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class DeviceMediaInfoListDeviceMediaInfo {
        
        private string mediaStreamIDField;
        
        private ConnectionInformation connectionInformationField;
        
        /// <remarks/>
        public string mediaStreamID {
            get {
                return this.mediaStreamIDField;
            }
            set {
                this.mediaStreamIDField = value;
            }
        }
        
        /// <remarks/>
        public ConnectionInformation connectionInformation {
            get {
                return this.connectionInformationField;
            }
            set {
                this.connectionInformationField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class SnapshotCallData {
        
        private SnapshotCallResponseInfo[] snapshotCallResponseInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("snapshotCallResponseInfo")]
        public SnapshotCallResponseInfo[] snapshotCallResponseInfo {
            get {
                return this.snapshotCallResponseInfoField;
            }
            set {
                this.snapshotCallResponseInfoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class SnapshotCallResponseInfo {
        
        private SubjectDeviceID deviceOnCallField;
        
        private ConnectionID callIdentifierField;
        
        private LocalConnectionState localConnectionInfoField;
        
        private bool localConnectionInfoFieldSpecified;
        
        private ServicesPermitted servicesPermittedField;
        
        private CallMediaInfoListCallMediaInfo[] mediaServiceInfoListField;
        
        /// <remarks/>
        public SubjectDeviceID deviceOnCall {
            get {
                return this.deviceOnCallField;
            }
            set {
                this.deviceOnCallField = value;
            }
        }
        
        /// <remarks/>
        public ConnectionID callIdentifier {
            get {
                return this.callIdentifierField;
            }
            set {
                this.callIdentifierField = value;
            }
        }
        
        /// <remarks/>
        public LocalConnectionState localConnectionInfo {
            get {
                return this.localConnectionInfoField;
            }
            set {
                this.localConnectionInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool localConnectionInfoSpecified {
            get {
                return this.localConnectionInfoFieldSpecified;
            }
            set {
                this.localConnectionInfoFieldSpecified = value;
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
        [System.Xml.Serialization.XmlArrayItemAttribute("callMediaInfo", IsNullable=false)]
        public CallMediaInfoListCallMediaInfo[] mediaServiceInfoList {
            get {
                return this.mediaServiceInfoListField;
            }
            set {
                this.mediaServiceInfoListField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class CallMediaInfoListCallMediaInfo {
        
        private MediaServiceType mediaServiceTypeField;
        
        private long mediaServiceVersionField;
        
        private bool mediaServiceVersionFieldSpecified;
        
        private string mediaServiceInstanceField;
        
        private string mediaStreamIDField;
        
        private ConnectionInformation connectionInformationField;
        
        /// <remarks/>
        public MediaServiceType mediaServiceType {
            get {
                return this.mediaServiceTypeField;
            }
            set {
                this.mediaServiceTypeField = value;
            }
        }
        
        /// <remarks/>
        public long mediaServiceVersion {
            get {
                return this.mediaServiceVersionField;
            }
            set {
                this.mediaServiceVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaServiceVersionSpecified {
            get {
                return this.mediaServiceVersionFieldSpecified;
            }
            set {
                this.mediaServiceVersionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string mediaServiceInstance {
            get {
                return this.mediaServiceInstanceField;
            }
            set {
                this.mediaServiceInstanceField = value;
            }
        }
        
        /// <remarks/>
        public string mediaStreamID {
            get {
                return this.mediaStreamIDField;
            }
            set {
                this.mediaStreamIDField = value;
            }
        }
        
        /// <remarks/>
        public ConnectionInformation connectionInformation {
            get {
                return this.connectionInformationField;
            }
            set {
                this.connectionInformationField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MonitorObject))]
    public partial class CSTAObject {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("deviceObject", typeof(DeviceID))]
        [System.Xml.Serialization.XmlElementAttribute("callObject", typeof(ConnectionID))]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class MonitorObject : CSTAObject {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class StatusFilter {
        
        private bool initializingField;
        
        private bool initializingFieldSpecified;
        
        private bool enabledField;
        
        private bool enabledFieldSpecified;
        
        private bool normalField;
        
        private bool normalFieldSpecified;
        
        private bool messageLostField;
        
        private bool messageLostFieldSpecified;
        
        private bool disabledField;
        
        private bool disabledFieldSpecified;
        
        private bool partiallyDisabledField;
        
        private bool partiallyDisabledFieldSpecified;
        
        private bool overloadImminentField;
        
        private bool overloadImminentFieldSpecified;
        
        private bool overloadReachedField;
        
        private bool overloadReachedFieldSpecified;
        
        private bool overloadRelievedField;
        
        private bool overloadRelievedFieldSpecified;
        
        /// <remarks/>
        public bool initializing {
            get {
                return this.initializingField;
            }
            set {
                this.initializingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool initializingSpecified {
            get {
                return this.initializingFieldSpecified;
            }
            set {
                this.initializingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enabledSpecified {
            get {
                return this.enabledFieldSpecified;
            }
            set {
                this.enabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool normal {
            get {
                return this.normalField;
            }
            set {
                this.normalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool normalSpecified {
            get {
                return this.normalFieldSpecified;
            }
            set {
                this.normalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool messageLost {
            get {
                return this.messageLostField;
            }
            set {
                this.messageLostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool messageLostSpecified {
            get {
                return this.messageLostFieldSpecified;
            }
            set {
                this.messageLostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool disabled {
            get {
                return this.disabledField;
            }
            set {
                this.disabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disabledSpecified {
            get {
                return this.disabledFieldSpecified;
            }
            set {
                this.disabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool partiallyDisabled {
            get {
                return this.partiallyDisabledField;
            }
            set {
                this.partiallyDisabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool partiallyDisabledSpecified {
            get {
                return this.partiallyDisabledFieldSpecified;
            }
            set {
                this.partiallyDisabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool overloadImminent {
            get {
                return this.overloadImminentField;
            }
            set {
                this.overloadImminentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overloadImminentSpecified {
            get {
                return this.overloadImminentFieldSpecified;
            }
            set {
                this.overloadImminentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool overloadReached {
            get {
                return this.overloadReachedField;
            }
            set {
                this.overloadReachedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overloadReachedSpecified {
            get {
                return this.overloadReachedFieldSpecified;
            }
            set {
                this.overloadReachedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool overloadRelieved {
            get {
                return this.overloadRelievedField;
            }
            set {
                this.overloadRelievedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overloadRelievedSpecified {
            get {
                return this.overloadRelievedFieldSpecified;
            }
            set {
                this.overloadRelievedFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class RequestTypes {
        
        private bool systemStatusField;
        
        private bool systemStatusFieldSpecified;
        
        private bool requestSystemStatusField;
        
        private bool requestSystemStatusFieldSpecified;
        
        private bool switchingFunctionCapsChangedField;
        
        private bool switchingFunctionCapsChangedFieldSpecified;
        
        private bool switchingFunctionDevicesChangedField;
        
        private bool switchingFunctionDevicesChangedFieldSpecified;
        
        /// <remarks/>
        public bool systemStatus {
            get {
                return this.systemStatusField;
            }
            set {
                this.systemStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusSpecified {
            get {
                return this.systemStatusFieldSpecified;
            }
            set {
                this.systemStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool requestSystemStatus {
            get {
                return this.requestSystemStatusField;
            }
            set {
                this.requestSystemStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestSystemStatusSpecified {
            get {
                return this.requestSystemStatusFieldSpecified;
            }
            set {
                this.requestSystemStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool switchingFunctionCapsChanged {
            get {
                return this.switchingFunctionCapsChangedField;
            }
            set {
                this.switchingFunctionCapsChangedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool switchingFunctionCapsChangedSpecified {
            get {
                return this.switchingFunctionCapsChangedFieldSpecified;
            }
            set {
                this.switchingFunctionCapsChangedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool switchingFunctionDevicesChanged {
            get {
                return this.switchingFunctionDevicesChangedField;
            }
            set {
                this.switchingFunctionDevicesChangedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool switchingFunctionDevicesChangedSpecified {
            get {
                return this.switchingFunctionDevicesChangedFieldSpecified;
            }
            set {
                this.switchingFunctionDevicesChangedFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class StatusFilterList {
        
        private bool initializingField;
        
        private bool initializingFieldSpecified;
        
        private bool enabledField;
        
        private bool enabledFieldSpecified;
        
        private bool normalField;
        
        private bool normalFieldSpecified;
        
        private bool messageLostField;
        
        private bool messageLostFieldSpecified;
        
        private bool disabledField;
        
        private bool disabledFieldSpecified;
        
        private bool partiallyDisabledField;
        
        private bool partiallyDisabledFieldSpecified;
        
        private bool overloadImminentField;
        
        private bool overloadImminentFieldSpecified;
        
        private bool overloadReachedField;
        
        private bool overloadReachedFieldSpecified;
        
        private bool overloadRelievedField;
        
        private bool overloadRelievedFieldSpecified;
        
        /// <remarks/>
        public bool initializing {
            get {
                return this.initializingField;
            }
            set {
                this.initializingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool initializingSpecified {
            get {
                return this.initializingFieldSpecified;
            }
            set {
                this.initializingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enabledSpecified {
            get {
                return this.enabledFieldSpecified;
            }
            set {
                this.enabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool normal {
            get {
                return this.normalField;
            }
            set {
                this.normalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool normalSpecified {
            get {
                return this.normalFieldSpecified;
            }
            set {
                this.normalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool messageLost {
            get {
                return this.messageLostField;
            }
            set {
                this.messageLostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool messageLostSpecified {
            get {
                return this.messageLostFieldSpecified;
            }
            set {
                this.messageLostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool disabled {
            get {
                return this.disabledField;
            }
            set {
                this.disabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disabledSpecified {
            get {
                return this.disabledFieldSpecified;
            }
            set {
                this.disabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool partiallyDisabled {
            get {
                return this.partiallyDisabledField;
            }
            set {
                this.partiallyDisabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool partiallyDisabledSpecified {
            get {
                return this.partiallyDisabledFieldSpecified;
            }
            set {
                this.partiallyDisabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool overloadImminent {
            get {
                return this.overloadImminentField;
            }
            set {
                this.overloadImminentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overloadImminentSpecified {
            get {
                return this.overloadImminentFieldSpecified;
            }
            set {
                this.overloadImminentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool overloadReached {
            get {
                return this.overloadReachedField;
            }
            set {
                this.overloadReachedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overloadReachedSpecified {
            get {
                return this.overloadReachedFieldSpecified;
            }
            set {
                this.overloadReachedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool overloadRelieved {
            get {
                return this.overloadRelievedField;
            }
            set {
                this.overloadRelievedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overloadRelievedSpecified {
            get {
                return this.overloadRelievedFieldSpecified;
            }
            set {
                this.overloadRelievedFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class DeviceHistoryListItem {
        
        private RedirectionDeviceID oldDeviceIDField;
        
        private EventCause eventCauseField;
        
        private bool eventCauseFieldSpecified;
        
        private ConnectionID oldConnectionIDField;
        
        /// <remarks/>
        public RedirectionDeviceID oldDeviceID {
            get {
                return this.oldDeviceIDField;
            }
            set {
                this.oldDeviceIDField = value;
            }
        }
        
        /// <remarks/>
        public EventCause eventCause {
            get {
                return this.eventCauseField;
            }
            set {
                this.eventCauseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventCauseSpecified {
            get {
                return this.eventCauseFieldSpecified;
            }
            set {
                this.eventCauseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public ConnectionID oldConnectionID {
            get {
                return this.oldConnectionIDField;
            }
            set {
                this.oldConnectionIDField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute("lastRedirectionDevice", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class RedirectionDeviceID {
        
        private object itemField;
        
        private ItemChoiceType3 itemElementNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("numberDialed", typeof(DeviceID))]
        [System.Xml.Serialization.XmlElementAttribute("notKnown", typeof(Empty))]
        [System.Xml.Serialization.XmlElementAttribute("notRequired", typeof(Empty))]
        [System.Xml.Serialization.XmlElementAttribute("restricted", typeof(Empty))]
        [System.Xml.Serialization.XmlElementAttribute("notSpecified", typeof(Empty))]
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
        public ItemChoiceType3 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class MessageInfoItem {
        
        private string contentTypeAndSubtypeField;
        
        private string contentsField;
        
        private string contentsLengthField;
        
        /// <remarks/>
        public string contentTypeAndSubtype {
            get {
                return this.contentTypeAndSubtypeField;
            }
            set {
                this.contentTypeAndSubtypeField = value;
            }
        }
        
        /// <remarks/>
        public string contents {
            get {
                return this.contentsField;
            }
            set {
                this.contentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string contentsLength {
            get {
                return this.contentsLengthField;
            }
            set {
                this.contentsLengthField = value;
            }
        }
    }
}
