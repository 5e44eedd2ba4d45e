namespace DMCCED6_2 {
    using System;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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
}
