namespace IXVATRO_1 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    public class AgentLoginExtensionEvent {
        
        private string monitorCrossRefIDField;
        
        private string[] agentLoginExtensionListField;
        
        private bool isFinalResponseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
        public string monitorCrossRefID {
            get {
                return this.monitorCrossRefIDField;
            }
            set {
                this.monitorCrossRefIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("agentExtension", IsNullable=false)]
        public string[] agentLoginExtensionList {
            get {
                return this.agentLoginExtensionListField;
            }
            set {
                this.agentLoginExtensionListField = value;
            }
        }
        
        /// <remarks/>
        public bool isFinalResponse {
            get {
                return this.isFinalResponseField;
            }
            set {
                this.isFinalResponseField = value;
            }
        }
    }
}
