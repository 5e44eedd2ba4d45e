namespace DMCCED5 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class AgentWorkingAfterCallCaps {
        
        private bool agentIDField;
        
        private bool agentIDFieldSpecified;
        
        private bool acdGroupField;
        
        private bool acdGroupFieldSpecified;
        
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
}
