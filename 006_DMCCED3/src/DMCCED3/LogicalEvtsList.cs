namespace DMCCED3
{
    using System.Xml.Serialization;
    
    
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
}
