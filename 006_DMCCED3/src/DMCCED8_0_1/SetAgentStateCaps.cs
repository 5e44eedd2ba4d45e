namespace DMCCED8_0_1 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class SetAgentStateCaps {
        
        private bool requestedAgentStateLoggedOnField;
        
        private bool requestedAgentStateLoggedOnFieldSpecified;
        
        private bool requestedAgentStateLoggedOffField;
        
        private bool requestedAgentStateLoggedOffFieldSpecified;
        
        private bool requestedAgentStateNotReadyField;
        
        private bool requestedAgentStateNotReadyFieldSpecified;
        
        private bool requestedAgentStateReadyField;
        
        private bool requestedAgentStateReadyFieldSpecified;
        
        private bool requestedAgentStateWorkingAfterCallField;
        
        private bool requestedAgentStateWorkingAfterCallFieldSpecified;
        
        private bool agentIDField;
        
        private bool agentIDFieldSpecified;
        
        private bool passwordField;
        
        private bool passwordFieldSpecified;
        
        private bool groupField;
        
        private bool groupFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool pendingAgentStateWorkingAfterCallInAckField;
        
        private bool pendingAgentStateWorkingAfterCallInAckFieldSpecified;
        
        private bool pendingAgentStateNotReadyInAckField;
        
        private bool pendingAgentStateNotReadyInAckFieldSpecified;
        
        private bool pendingAgentStateNullInAckField;
        
        private bool pendingAgentStateNullInAckFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool ackModelMultiStepField;
        
        private bool ackModelMultiStepFieldSpecified;
        
        private bool groupDeviceAllowedInReqField;
        
        private bool groupDeviceAllowedInReqFieldSpecified;
        
        private bool aCDDeviceAllowedInReqField;
        
        private bool aCDDeviceAllowedInReqFieldSpecified;
        
        private bool delayTransitionIfBusyField;
        
        private bool delayTransitionIfBusyFieldSpecified;
        
        private bool delayTransitionIfWorkingAfterCallField;
        
        private bool delayTransitionIfWorkingAfterCallFieldSpecified;
        
        /// <remarks/>
        public bool requestedAgentStateLoggedOn {
            get {
                return this.requestedAgentStateLoggedOnField;
            }
            set {
                this.requestedAgentStateLoggedOnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedAgentStateLoggedOnSpecified {
            get {
                return this.requestedAgentStateLoggedOnFieldSpecified;
            }
            set {
                this.requestedAgentStateLoggedOnFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool requestedAgentStateLoggedOff {
            get {
                return this.requestedAgentStateLoggedOffField;
            }
            set {
                this.requestedAgentStateLoggedOffField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedAgentStateLoggedOffSpecified {
            get {
                return this.requestedAgentStateLoggedOffFieldSpecified;
            }
            set {
                this.requestedAgentStateLoggedOffFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool requestedAgentStateNotReady {
            get {
                return this.requestedAgentStateNotReadyField;
            }
            set {
                this.requestedAgentStateNotReadyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedAgentStateNotReadySpecified {
            get {
                return this.requestedAgentStateNotReadyFieldSpecified;
            }
            set {
                this.requestedAgentStateNotReadyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool requestedAgentStateReady {
            get {
                return this.requestedAgentStateReadyField;
            }
            set {
                this.requestedAgentStateReadyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedAgentStateReadySpecified {
            get {
                return this.requestedAgentStateReadyFieldSpecified;
            }
            set {
                this.requestedAgentStateReadyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool requestedAgentStateWorkingAfterCall {
            get {
                return this.requestedAgentStateWorkingAfterCallField;
            }
            set {
                this.requestedAgentStateWorkingAfterCallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedAgentStateWorkingAfterCallSpecified {
            get {
                return this.requestedAgentStateWorkingAfterCallFieldSpecified;
            }
            set {
                this.requestedAgentStateWorkingAfterCallFieldSpecified = value;
            }
        }
        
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
        public bool password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool passwordSpecified {
            get {
                return this.passwordFieldSpecified;
            }
            set {
                this.passwordFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool groupSpecified {
            get {
                return this.groupFieldSpecified;
            }
            set {
                this.groupFieldSpecified = value;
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
        public bool pendingAgentStateWorkingAfterCallInAck {
            get {
                return this.pendingAgentStateWorkingAfterCallInAckField;
            }
            set {
                this.pendingAgentStateWorkingAfterCallInAckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pendingAgentStateWorkingAfterCallInAckSpecified {
            get {
                return this.pendingAgentStateWorkingAfterCallInAckFieldSpecified;
            }
            set {
                this.pendingAgentStateWorkingAfterCallInAckFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool pendingAgentStateNotReadyInAck {
            get {
                return this.pendingAgentStateNotReadyInAckField;
            }
            set {
                this.pendingAgentStateNotReadyInAckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pendingAgentStateNotReadyInAckSpecified {
            get {
                return this.pendingAgentStateNotReadyInAckFieldSpecified;
            }
            set {
                this.pendingAgentStateNotReadyInAckFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool pendingAgentStateNullInAck {
            get {
                return this.pendingAgentStateNullInAckField;
            }
            set {
                this.pendingAgentStateNullInAckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pendingAgentStateNullInAckSpecified {
            get {
                return this.pendingAgentStateNullInAckFieldSpecified;
            }
            set {
                this.pendingAgentStateNullInAckFieldSpecified = value;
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
        
        /// <remarks/>
        public bool delayTransitionIfBusy {
            get {
                return this.delayTransitionIfBusyField;
            }
            set {
                this.delayTransitionIfBusyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool delayTransitionIfBusySpecified {
            get {
                return this.delayTransitionIfBusyFieldSpecified;
            }
            set {
                this.delayTransitionIfBusyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool delayTransitionIfWorkingAfterCall {
            get {
                return this.delayTransitionIfWorkingAfterCallField;
            }
            set {
                this.delayTransitionIfWorkingAfterCallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool delayTransitionIfWorkingAfterCallSpecified {
            get {
                return this.delayTransitionIfWorkingAfterCallFieldSpecified;
            }
            set {
                this.delayTransitionIfWorkingAfterCallFieldSpecified = value;
            }
        }
    }
}
