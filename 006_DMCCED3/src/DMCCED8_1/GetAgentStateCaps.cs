namespace DMCCED8_1 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class GetAgentStateCaps {
        
        private bool acdGroupField;
        
        private bool acdGroupFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool agentStateListAgentIDInAckField;
        
        private bool agentStateListAgentIDInAckFieldSpecified;
        
        private bool agentGroupInAckField;
        
        private bool agentGroupInAckFieldSpecified;
        
        private bool pendingAgentStateInAckField;
        
        private bool pendingAgentStateInAckFieldSpecified;
        
        private bool agentStateConditionForcedPauseInAckField;
        
        private bool agentStateConditionForcedPauseInAckFieldSpecified;
        
        private bool agentStateConditionPauseInAckField;
        
        private bool agentStateConditionPauseInAckFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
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
        public bool agentStateListAgentIDInAck {
            get {
                return this.agentStateListAgentIDInAckField;
            }
            set {
                this.agentStateListAgentIDInAckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentStateListAgentIDInAckSpecified {
            get {
                return this.agentStateListAgentIDInAckFieldSpecified;
            }
            set {
                this.agentStateListAgentIDInAckFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool agentGroupInAck {
            get {
                return this.agentGroupInAckField;
            }
            set {
                this.agentGroupInAckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentGroupInAckSpecified {
            get {
                return this.agentGroupInAckFieldSpecified;
            }
            set {
                this.agentGroupInAckFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool pendingAgentStateInAck {
            get {
                return this.pendingAgentStateInAckField;
            }
            set {
                this.pendingAgentStateInAckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pendingAgentStateInAckSpecified {
            get {
                return this.pendingAgentStateInAckFieldSpecified;
            }
            set {
                this.pendingAgentStateInAckFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool agentStateConditionForcedPauseInAck {
            get {
                return this.agentStateConditionForcedPauseInAckField;
            }
            set {
                this.agentStateConditionForcedPauseInAckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentStateConditionForcedPauseInAckSpecified {
            get {
                return this.agentStateConditionForcedPauseInAckFieldSpecified;
            }
            set {
                this.agentStateConditionForcedPauseInAckFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool agentStateConditionPauseInAck {
            get {
                return this.agentStateConditionPauseInAckField;
            }
            set {
                this.agentStateConditionPauseInAckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentStateConditionPauseInAckSpecified {
            get {
                return this.agentStateConditionPauseInAckFieldSpecified;
            }
            set {
                this.agentStateConditionPauseInAckFieldSpecified = value;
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
    }
}
