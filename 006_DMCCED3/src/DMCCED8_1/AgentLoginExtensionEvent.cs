namespace DMCCED8_1
{

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdevia.com/csta", AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.galdevia.com/csta", IsNullable = false)]
    public partial class AgentLoginExtensionEvent
    {

        private string monitorCrossRefIDField;

        private string[] agentLoginExtensionListField;

        private bool isFinalResponseField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
        public string monitorCrossRefID
        {
            get
            {
                return this.monitorCrossRefIDField;
            }
            set
            {
                this.monitorCrossRefIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("agentExtension", IsNullable = false)]
        public string[] agentLoginExtensionList
        {
            get
            {
                return this.agentLoginExtensionListField;
            }
            set
            {
                this.agentLoginExtensionListField = value;
            }
        }

        /// <remarks/>
        public bool isFinalResponse
        {
            get
            {
                return this.isFinalResponseField;
            }
            set
            {
                this.isFinalResponseField = value;
            }
        }
    }
}
