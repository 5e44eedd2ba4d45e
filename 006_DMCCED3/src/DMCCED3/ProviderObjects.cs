namespace DMCCED3 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class LogicalEvtsList {
        
        private AgentBusyCaps agentBusyField;
        
        private AgentLoggedOffCaps agentLoggedOffField;
        
        private AgentLoggedOnCaps agentLoggedOnField;
        
        private AgentNotReadyCaps agentNotReadyField;
        
        private AgentReadyCaps agentReadyField;
        
        private AgentWorkingAfterCallCaps agentWorkingAfterCallField;
        
        private AutoAnswerCaps autoAnswerField;
        
        private AutoWorkModeCaps autoWorkModeField;
        
        private CallBackEventCaps callBackField;
        
        private CallBackMessageEventCaps callBackMessageField;
        
        private CallerIDStatusCaps callerIDStatusField;
        
        private DoNotDisturbCaps doNotDisturbField;
        
        private ForwardingCaps forwardingField;
        
        private RouteingModeCaps routeingModeField;
        
        /// <remarks/>
        public AgentBusyCaps agentBusy {
            get {
                return this.agentBusyField;
            }
            set {
                this.agentBusyField = value;
            }
        }
        
        /// <remarks/>
        public AgentLoggedOffCaps agentLoggedOff {
            get {
                return this.agentLoggedOffField;
            }
            set {
                this.agentLoggedOffField = value;
            }
        }
        
        /// <remarks/>
        public AgentLoggedOnCaps agentLoggedOn {
            get {
                return this.agentLoggedOnField;
            }
            set {
                this.agentLoggedOnField = value;
            }
        }
        
        /// <remarks/>
        public AgentNotReadyCaps agentNotReady {
            get {
                return this.agentNotReadyField;
            }
            set {
                this.agentNotReadyField = value;
            }
        }
        
        /// <remarks/>
        public AgentReadyCaps agentReady {
            get {
                return this.agentReadyField;
            }
            set {
                this.agentReadyField = value;
            }
        }
        
        /// <remarks/>
        public AgentWorkingAfterCallCaps agentWorkingAfterCall {
            get {
                return this.agentWorkingAfterCallField;
            }
            set {
                this.agentWorkingAfterCallField = value;
            }
        }
        
        /// <remarks/>
        public AutoAnswerCaps autoAnswer {
            get {
                return this.autoAnswerField;
            }
            set {
                this.autoAnswerField = value;
            }
        }
        
        /// <remarks/>
        public AutoWorkModeCaps autoWorkMode {
            get {
                return this.autoWorkModeField;
            }
            set {
                this.autoWorkModeField = value;
            }
        }
        
        /// <remarks/>
        public CallBackEventCaps callBack {
            get {
                return this.callBackField;
            }
            set {
                this.callBackField = value;
            }
        }
        
        /// <remarks/>
        public CallBackMessageEventCaps callBackMessage {
            get {
                return this.callBackMessageField;
            }
            set {
                this.callBackMessageField = value;
            }
        }
        
        /// <remarks/>
        public CallerIDStatusCaps callerIDStatus {
            get {
                return this.callerIDStatusField;
            }
            set {
                this.callerIDStatusField = value;
            }
        }
        
        /// <remarks/>
        public DoNotDisturbCaps doNotDisturb {
            get {
                return this.doNotDisturbField;
            }
            set {
                this.doNotDisturbField = value;
            }
        }
        
        /// <remarks/>
        public ForwardingCaps forwarding {
            get {
                return this.forwardingField;
            }
            set {
                this.forwardingField = value;
            }
        }
        
        /// <remarks/>
        public RouteingModeCaps routeingMode {
            get {
                return this.routeingModeField;
            }
            set {
                this.routeingModeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class AgentBusyCaps {
        
        private bool agentIDField;
        
        private bool agentIDFieldSpecified;
        
        private bool acdGroupField;
        
        private bool acdGroupFieldSpecified;
        
        private bool pendingAgentStateWorkingAfterCallField;
        
        private bool pendingAgentStateWorkingAfterCallFieldSpecified;
        
        private bool pendingAgentStateNotReadyField;
        
        private bool pendingAgentStateNotReadyFieldSpecified;
        
        private bool pendingAgentStateReadyField;
        
        private bool pendingAgentStateReadyFieldSpecified;
        
        private bool pendingAgentStateNullField;
        
        private bool pendingAgentStateNullFieldSpecified;
        
        private bool causeField;
        
        private bool causeFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        /// <remarks/>
        public bool agentID {
            get {
                return this.agentIDField;
            }
            set {
                this.agentIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentIDSpecified {
            get {
                return this.agentIDFieldSpecified;
            }
            set {
                this.agentIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool acdGroup {
            get {
                return this.acdGroupField;
            }
            set {
                this.acdGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acdGroupSpecified {
            get {
                return this.acdGroupFieldSpecified;
            }
            set {
                this.acdGroupFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool pendingAgentStateWorkingAfterCall {
            get {
                return this.pendingAgentStateWorkingAfterCallField;
            }
            set {
                this.pendingAgentStateWorkingAfterCallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pendingAgentStateWorkingAfterCallSpecified {
            get {
                return this.pendingAgentStateWorkingAfterCallFieldSpecified;
            }
            set {
                this.pendingAgentStateWorkingAfterCallFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool pendingAgentStateNotReady {
            get {
                return this.pendingAgentStateNotReadyField;
            }
            set {
                this.pendingAgentStateNotReadyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pendingAgentStateNotReadySpecified {
            get {
                return this.pendingAgentStateNotReadyFieldSpecified;
            }
            set {
                this.pendingAgentStateNotReadyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool pendingAgentStateReady {
            get {
                return this.pendingAgentStateReadyField;
            }
            set {
                this.pendingAgentStateReadyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pendingAgentStateReadySpecified {
            get {
                return this.pendingAgentStateReadyFieldSpecified;
            }
            set {
                this.pendingAgentStateReadyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool pendingAgentStateNull {
            get {
                return this.pendingAgentStateNullField;
            }
            set {
                this.pendingAgentStateNullField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pendingAgentStateNullSpecified {
            get {
                return this.pendingAgentStateNullFieldSpecified;
            }
            set {
                this.pendingAgentStateNullFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool cause {
            get {
                return this.causeField;
            }
            set {
                this.causeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool causeSpecified {
            get {
                return this.causeFieldSpecified;
            }
            set {
                this.causeFieldSpecified = value;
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
    public class AgentLoggedOffCaps {
        
        private bool agentIDField;
        
        private bool agentIDFieldSpecified;
        
        private bool acdGroupField;
        
        private bool acdGroupFieldSpecified;
        
        private bool agentPasswordField;
        
        private bool agentPasswordFieldSpecified;
        
        private bool causeField;
        
        private bool causeFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        /// <remarks/>
        public bool agentID {
            get {
                return this.agentIDField;
            }
            set {
                this.agentIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentIDSpecified {
            get {
                return this.agentIDFieldSpecified;
            }
            set {
                this.agentIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool acdGroup {
            get {
                return this.acdGroupField;
            }
            set {
                this.acdGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acdGroupSpecified {
            get {
                return this.acdGroupFieldSpecified;
            }
            set {
                this.acdGroupFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool agentPassword {
            get {
                return this.agentPasswordField;
            }
            set {
                this.agentPasswordField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentPasswordSpecified {
            get {
                return this.agentPasswordFieldSpecified;
            }
            set {
                this.agentPasswordFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool cause {
            get {
                return this.causeField;
            }
            set {
                this.causeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool causeSpecified {
            get {
                return this.causeFieldSpecified;
            }
            set {
                this.causeFieldSpecified = value;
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
    public class AgentLoggedOnCaps {
        
        private bool agentIDField;
        
        private bool agentIDFieldSpecified;
        
        private bool acdGroupField;
        
        private bool acdGroupFieldSpecified;
        
        private bool agentPasswordField;
        
        private bool agentPasswordFieldSpecified;
        
        private bool causeField;
        
        private bool causeFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        /// <remarks/>
        public bool agentID {
            get {
                return this.agentIDField;
            }
            set {
                this.agentIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentIDSpecified {
            get {
                return this.agentIDFieldSpecified;
            }
            set {
                this.agentIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool acdGroup {
            get {
                return this.acdGroupField;
            }
            set {
                this.acdGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acdGroupSpecified {
            get {
                return this.acdGroupFieldSpecified;
            }
            set {
                this.acdGroupFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool agentPassword {
            get {
                return this.agentPasswordField;
            }
            set {
                this.agentPasswordField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentPasswordSpecified {
            get {
                return this.agentPasswordFieldSpecified;
            }
            set {
                this.agentPasswordFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool cause {
            get {
                return this.causeField;
            }
            set {
                this.causeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool causeSpecified {
            get {
                return this.causeFieldSpecified;
            }
            set {
                this.causeFieldSpecified = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class SetAutoWorkModeCaps {
        
        private bool autoWorkIntervalField;
        
        private bool autoWorkIntervalFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool ackModelMultiStepField;
        
        private bool ackModelMultiStepFieldSpecified;
        
        private bool groupDeviceAllowedInReqField;
        
        private bool groupDeviceAllowedInReqFieldSpecified;
        
        private bool aCDDeviceAllowedInReqField;
        
        private bool aCDDeviceAllowedInReqFieldSpecified;
        
        /// <remarks/>
        public bool autoWorkInterval {
            get {
                return this.autoWorkIntervalField;
            }
            set {
                this.autoWorkIntervalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoWorkIntervalSpecified {
            get {
                return this.autoWorkIntervalFieldSpecified;
            }
            set {
                this.autoWorkIntervalFieldSpecified = value;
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
        
        /// <remarks/>
        public bool groupDeviceAllowedInReq {
            get {
                return this.groupDeviceAllowedInReqField;
            }
            set {
                this.groupDeviceAllowedInReqField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool groupDeviceAllowedInReqSpecified {
            get {
                return this.groupDeviceAllowedInReqFieldSpecified;
            }
            set {
                this.groupDeviceAllowedInReqFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool aCDDeviceAllowedInReq {
            get {
                return this.aCDDeviceAllowedInReqField;
            }
            set {
                this.aCDDeviceAllowedInReqField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aCDDeviceAllowedInReqSpecified {
            get {
                return this.aCDDeviceAllowedInReqFieldSpecified;
            }
            set {
                this.aCDDeviceAllowedInReqFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class SetCallerIDStatusCaps {
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool ackModelMultiStepField;
        
        private bool ackModelMultiStepFieldSpecified;
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class SetDoNotDisturbCaps {
        
        private bool callOriginationInternalField;
        
        private bool callOriginationInternalFieldSpecified;
        
        private bool callOriginationExternalField;
        
        private bool callOriginationExternalFieldSpecified;
        
        private bool callingDeviceListField;
        
        private bool callingDeviceListFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool ackModelMultiStepField;
        
        private bool ackModelMultiStepFieldSpecified;
        
        /// <remarks/>
        public bool callOriginationInternal {
            get {
                return this.callOriginationInternalField;
            }
            set {
                this.callOriginationInternalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callOriginationInternalSpecified {
            get {
                return this.callOriginationInternalFieldSpecified;
            }
            set {
                this.callOriginationInternalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool callOriginationExternal {
            get {
                return this.callOriginationExternalField;
            }
            set {
                this.callOriginationExternalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callOriginationExternalSpecified {
            get {
                return this.callOriginationExternalFieldSpecified;
            }
            set {
                this.callOriginationExternalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool callingDeviceList {
            get {
                return this.callingDeviceListField;
            }
            set {
                this.callingDeviceListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callingDeviceListSpecified {
            get {
                return this.callingDeviceListFieldSpecified;
            }
            set {
                this.callingDeviceListFieldSpecified = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class SetForwardingCaps {
        
        private bool forwardingTypeBusyField;
        
        private bool forwardingTypeBusyFieldSpecified;
        
        private bool forwardingTypeBusyIntField;
        
        private bool forwardingTypeBusyIntFieldSpecified;
        
        private bool forwardingTypeBusyExtField;
        
        private bool forwardingTypeBusyExtFieldSpecified;
        
        private bool forwardingTypeDNDField;
        
        private bool forwardingTypeDNDFieldSpecified;
        
        private bool forwardingTypeDNDIntField;
        
        private bool forwardingTypeDNDIntFieldSpecified;
        
        private bool forwardingTypeDNDExtField;
        
        private bool forwardingTypeDNDExtFieldSpecified;
        
        private bool forwardingTypeNoAnsField;
        
        private bool forwardingTypeNoAnsFieldSpecified;
        
        private bool forwardingTypeNoAnsIntField;
        
        private bool forwardingTypeNoAnsIntFieldSpecified;
        
        private bool forwardingTypeNoAnsExtField;
        
        private bool forwardingTypeNoAnsExtFieldSpecified;
        
        private bool forwardingTypeImmediateField;
        
        private bool forwardingTypeImmediateFieldSpecified;
        
        private bool forwardingTypeImmIntField;
        
        private bool forwardingTypeImmIntFieldSpecified;
        
        private bool forwardingTypeImmExtField;
        
        private bool forwardingTypeImmExtFieldSpecified;
        
        private bool forwardDNField;
        
        private bool forwardDNFieldSpecified;
        
        private bool ringCountField;
        
        private bool ringCountFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool ackModelMultiStepField;
        
        private bool ackModelMultiStepFieldSpecified;
        
        /// <remarks/>
        public bool forwardingTypeBusy {
            get {
                return this.forwardingTypeBusyField;
            }
            set {
                this.forwardingTypeBusyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardingTypeBusySpecified {
            get {
                return this.forwardingTypeBusyFieldSpecified;
            }
            set {
                this.forwardingTypeBusyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool forwardingTypeBusyInt {
            get {
                return this.forwardingTypeBusyIntField;
            }
            set {
                this.forwardingTypeBusyIntField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardingTypeBusyIntSpecified {
            get {
                return this.forwardingTypeBusyIntFieldSpecified;
            }
            set {
                this.forwardingTypeBusyIntFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool forwardingTypeBusyExt {
            get {
                return this.forwardingTypeBusyExtField;
            }
            set {
                this.forwardingTypeBusyExtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardingTypeBusyExtSpecified {
            get {
                return this.forwardingTypeBusyExtFieldSpecified;
            }
            set {
                this.forwardingTypeBusyExtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool forwardingTypeDND {
            get {
                return this.forwardingTypeDNDField;
            }
            set {
                this.forwardingTypeDNDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardingTypeDNDSpecified {
            get {
                return this.forwardingTypeDNDFieldSpecified;
            }
            set {
                this.forwardingTypeDNDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool forwardingTypeDNDInt {
            get {
                return this.forwardingTypeDNDIntField;
            }
            set {
                this.forwardingTypeDNDIntField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardingTypeDNDIntSpecified {
            get {
                return this.forwardingTypeDNDIntFieldSpecified;
            }
            set {
                this.forwardingTypeDNDIntFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool forwardingTypeDNDExt {
            get {
                return this.forwardingTypeDNDExtField;
            }
            set {
                this.forwardingTypeDNDExtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardingTypeDNDExtSpecified {
            get {
                return this.forwardingTypeDNDExtFieldSpecified;
            }
            set {
                this.forwardingTypeDNDExtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool forwardingTypeNoAns {
            get {
                return this.forwardingTypeNoAnsField;
            }
            set {
                this.forwardingTypeNoAnsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardingTypeNoAnsSpecified {
            get {
                return this.forwardingTypeNoAnsFieldSpecified;
            }
            set {
                this.forwardingTypeNoAnsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool forwardingTypeNoAnsInt {
            get {
                return this.forwardingTypeNoAnsIntField;
            }
            set {
                this.forwardingTypeNoAnsIntField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardingTypeNoAnsIntSpecified {
            get {
                return this.forwardingTypeNoAnsIntFieldSpecified;
            }
            set {
                this.forwardingTypeNoAnsIntFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool forwardingTypeNoAnsExt {
            get {
                return this.forwardingTypeNoAnsExtField;
            }
            set {
                this.forwardingTypeNoAnsExtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardingTypeNoAnsExtSpecified {
            get {
                return this.forwardingTypeNoAnsExtFieldSpecified;
            }
            set {
                this.forwardingTypeNoAnsExtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool forwardingTypeImmediate {
            get {
                return this.forwardingTypeImmediateField;
            }
            set {
                this.forwardingTypeImmediateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardingTypeImmediateSpecified {
            get {
                return this.forwardingTypeImmediateFieldSpecified;
            }
            set {
                this.forwardingTypeImmediateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool forwardingTypeImmInt {
            get {
                return this.forwardingTypeImmIntField;
            }
            set {
                this.forwardingTypeImmIntField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardingTypeImmIntSpecified {
            get {
                return this.forwardingTypeImmIntFieldSpecified;
            }
            set {
                this.forwardingTypeImmIntFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool forwardingTypeImmExt {
            get {
                return this.forwardingTypeImmExtField;
            }
            set {
                this.forwardingTypeImmExtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardingTypeImmExtSpecified {
            get {
                return this.forwardingTypeImmExtFieldSpecified;
            }
            set {
                this.forwardingTypeImmExtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool forwardDN {
            get {
                return this.forwardDNField;
            }
            set {
                this.forwardDNField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardDNSpecified {
            get {
                return this.forwardDNFieldSpecified;
            }
            set {
                this.forwardDNFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool ringCount {
            get {
                return this.ringCountField;
            }
            set {
                this.ringCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ringCountSpecified {
            get {
                return this.ringCountFieldSpecified;
            }
            set {
                this.ringCountFieldSpecified = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class SetRouteingModeCaps
    {
        private bool privateDataField;

        private bool privateDataFieldSpecified;

        private bool privateDataInAckField;

        private bool privateDataInAckFieldSpecified;

        private bool ackModelMultiStepField;

        private bool ackModelMultiStepFieldSpecified;

        /// <remarks/>
        public bool privateData
        {
            get
            {
                return this.privateDataField;
            }
            set
            {
                this.privateDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified
        {
            get
            {
                return this.privateDataFieldSpecified;
            }
            set
            {
                this.privateDataFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool privateDataInAck
        {
            get
            {
                return this.privateDataInAckField;
            }
            set
            {
                this.privateDataInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified
        {
            get
            {
                return this.privateDataInAckFieldSpecified;
            }
            set
            {
                this.privateDataInAckFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool ackModelMultiStep
        {
            get
            {
                return this.ackModelMultiStepField;
            }
            set
            {
                this.ackModelMultiStepField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ackModelMultiStepSpecified
        {
            get
            {
                return this.ackModelMultiStepFieldSpecified;
            }
            set
            {
                this.ackModelMultiStepFieldSpecified = value;
            }
        }
    }
}
