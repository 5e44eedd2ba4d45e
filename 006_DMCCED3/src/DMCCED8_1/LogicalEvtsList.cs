namespace DMCCED8_1 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class LogicalEvtsList {
        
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
        
        public AgentBusyCaps agentBusy {
            get {
                return this.agentBusyField;
            }
            set {
                this.agentBusyField = value;
            }
        }
        
        public AgentLoggedOffCaps agentLoggedOff {
            get {
                return this.agentLoggedOffField;
            }
            set {
                this.agentLoggedOffField = value;
            }
        }
        
        public AgentLoggedOnCaps agentLoggedOn {
            get {
                return this.agentLoggedOnField;
            }
            set {
                this.agentLoggedOnField = value;
            }
        }
        
        public AgentNotReadyCaps agentNotReady {
            get {
                return this.agentNotReadyField;
            }
            set {
                this.agentNotReadyField = value;
            }
        }
        
        public AgentReadyCaps agentReady {
            get {
                return this.agentReadyField;
            }
            set {
                this.agentReadyField = value;
            }
        }
        
        public AgentWorkingAfterCallCaps agentWorkingAfterCall {
            get {
                return this.agentWorkingAfterCallField;
            }
            set {
                this.agentWorkingAfterCallField = value;
            }
        }
        
        public AutoAnswerCaps autoAnswer {
            get {
                return this.autoAnswerField;
            }
            set {
                this.autoAnswerField = value;
            }
        }
        
        public AutoWorkModeCaps autoWorkMode {
            get {
                return this.autoWorkModeField;
            }
            set {
                this.autoWorkModeField = value;
            }
        }
        
        public CallBackEventCaps callBack {
            get {
                return this.callBackField;
            }
            set {
                this.callBackField = value;
            }
        }
        
        public CallBackMessageEventCaps callBackMessage {
            get {
                return this.callBackMessageField;
            }
            set {
                this.callBackMessageField = value;
            }
        }
        
        public CallerIDStatusCaps callerIDStatus {
            get {
                return this.callerIDStatusField;
            }
            set {
                this.callerIDStatusField = value;
            }
        }
        
        public DoNotDisturbCaps doNotDisturb {
            get {
                return this.doNotDisturbField;
            }
            set {
                this.doNotDisturbField = value;
            }
        }
        
        public ForwardingCaps forwarding {
            get {
                return this.forwardingField;
            }
            set {
                this.forwardingField = value;
            }
        }
        
        public RouteingModeCaps routeingMode {
            get {
                return this.routeingModeField;
            }
            set {
                this.routeingModeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class AgentBusyCaps {
        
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
        
        public bool agentID {
            get {
                return this.agentIDField;
            }
            set {
                this.agentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentIDSpecified {
            get {
                return this.agentIDFieldSpecified;
            }
            set {
                this.agentIDFieldSpecified = value;
            }
        }
        
        public bool acdGroup {
            get {
                return this.acdGroupField;
            }
            set {
                this.acdGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acdGroupSpecified {
            get {
                return this.acdGroupFieldSpecified;
            }
            set {
                this.acdGroupFieldSpecified = value;
            }
        }
        
        public bool pendingAgentStateWorkingAfterCall {
            get {
                return this.pendingAgentStateWorkingAfterCallField;
            }
            set {
                this.pendingAgentStateWorkingAfterCallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pendingAgentStateWorkingAfterCallSpecified {
            get {
                return this.pendingAgentStateWorkingAfterCallFieldSpecified;
            }
            set {
                this.pendingAgentStateWorkingAfterCallFieldSpecified = value;
            }
        }
        
        public bool pendingAgentStateNotReady {
            get {
                return this.pendingAgentStateNotReadyField;
            }
            set {
                this.pendingAgentStateNotReadyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pendingAgentStateNotReadySpecified {
            get {
                return this.pendingAgentStateNotReadyFieldSpecified;
            }
            set {
                this.pendingAgentStateNotReadyFieldSpecified = value;
            }
        }
        
        public bool pendingAgentStateReady {
            get {
                return this.pendingAgentStateReadyField;
            }
            set {
                this.pendingAgentStateReadyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pendingAgentStateReadySpecified {
            get {
                return this.pendingAgentStateReadyFieldSpecified;
            }
            set {
                this.pendingAgentStateReadyFieldSpecified = value;
            }
        }
        
        public bool pendingAgentStateNull {
            get {
                return this.pendingAgentStateNullField;
            }
            set {
                this.pendingAgentStateNullField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pendingAgentStateNullSpecified {
            get {
                return this.pendingAgentStateNullFieldSpecified;
            }
            set {
                this.pendingAgentStateNullFieldSpecified = value;
            }
        }
        
        public bool cause {
            get {
                return this.causeField;
            }
            set {
                this.causeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool causeSpecified {
            get {
                return this.causeFieldSpecified;
            }
            set {
                this.causeFieldSpecified = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class AgentLoggedOffCaps {
        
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
        
        public bool agentID {
            get {
                return this.agentIDField;
            }
            set {
                this.agentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentIDSpecified {
            get {
                return this.agentIDFieldSpecified;
            }
            set {
                this.agentIDFieldSpecified = value;
            }
        }
        
        public bool acdGroup {
            get {
                return this.acdGroupField;
            }
            set {
                this.acdGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acdGroupSpecified {
            get {
                return this.acdGroupFieldSpecified;
            }
            set {
                this.acdGroupFieldSpecified = value;
            }
        }
        
        public bool agentPassword {
            get {
                return this.agentPasswordField;
            }
            set {
                this.agentPasswordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentPasswordSpecified {
            get {
                return this.agentPasswordFieldSpecified;
            }
            set {
                this.agentPasswordFieldSpecified = value;
            }
        }
        
        public bool cause {
            get {
                return this.causeField;
            }
            set {
                this.causeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool causeSpecified {
            get {
                return this.causeFieldSpecified;
            }
            set {
                this.causeFieldSpecified = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class AgentLoggedOnCaps {
        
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
        
        public bool agentID {
            get {
                return this.agentIDField;
            }
            set {
                this.agentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentIDSpecified {
            get {
                return this.agentIDFieldSpecified;
            }
            set {
                this.agentIDFieldSpecified = value;
            }
        }
        
        public bool acdGroup {
            get {
                return this.acdGroupField;
            }
            set {
                this.acdGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acdGroupSpecified {
            get {
                return this.acdGroupFieldSpecified;
            }
            set {
                this.acdGroupFieldSpecified = value;
            }
        }
        
        public bool agentPassword {
            get {
                return this.agentPasswordField;
            }
            set {
                this.agentPasswordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentPasswordSpecified {
            get {
                return this.agentPasswordFieldSpecified;
            }
            set {
                this.agentPasswordFieldSpecified = value;
            }
        }
        
        public bool cause {
            get {
                return this.causeField;
            }
            set {
                this.causeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool causeSpecified {
            get {
                return this.causeFieldSpecified;
            }
            set {
                this.causeFieldSpecified = value;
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
