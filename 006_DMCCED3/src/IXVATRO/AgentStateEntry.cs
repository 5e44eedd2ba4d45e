namespace IXVATRO {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class AgentStateEntry {
        private string agentIDField;
        private bool loggedOnStateField;
        private AgentInfo[] agentInfoField;
        public string agentID {
            get {
                return this.agentIDField;
            }
            set {
                this.agentIDField = value;
            }
        }
        public bool loggedOnState {
            get {
                return this.loggedOnStateField;
            }
            set {
                this.loggedOnStateField = value;
            }
        }
        [System.Xml.Serialization.XmlArrayItemAttribute("agentInfoItem", IsNullable=false)]
        public AgentInfo[] agentInfo {
            get {
                return this.agentInfoField;
            }
            set {
                this.agentInfoField = value;
            }
        }
    }
}
