namespace IXVATRO {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class AgentInfo {
        private DeviceID acdGroupField;
        private AgentState agentStateField;
        private PendingAgentState pendingAgentStateField;
        private bool pendingAgentStateFieldSpecified;
        private AgentStateCondition agentStateConditionField;
        private bool agentStateConditionFieldSpecified;
        public DeviceID acdGroup {
            get {
                return this.acdGroupField;
            }
            set {
                this.acdGroupField = value;
            }
        }
        public AgentState agentState {
            get {
                return this.agentStateField;
            }
            set {
                this.agentStateField = value;
            }
        }
        public PendingAgentState pendingAgentState {
            get {
                return this.pendingAgentStateField;
            }
            set {
                this.pendingAgentStateField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pendingAgentStateSpecified {
            get {
                return this.pendingAgentStateFieldSpecified;
            }
            set {
                this.pendingAgentStateFieldSpecified = value;
            }
        }
        public AgentStateCondition agentStateCondition {
            get {
                return this.agentStateConditionField;
            }
            set {
                this.agentStateConditionField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentStateConditionSpecified {
            get {
                return this.agentStateConditionFieldSpecified;
            }
            set {
                this.agentStateConditionFieldSpecified = value;
            }
        }
    }
}
