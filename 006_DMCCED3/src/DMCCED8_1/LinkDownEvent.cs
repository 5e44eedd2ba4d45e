namespace DMCCED8_1
{

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdevia.com/csta", AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.galdevia.com/csta", IsNullable = false)]
    public partial class LinkDownEvent
    {

        private string eventListenerIdField;

        private string linkNameField;

        private bool autoReconnectField;

        /// <remarks/>
        public string eventListenerId
        {
            get
            {
                return this.eventListenerIdField;
            }
            set
            {
                this.eventListenerIdField = value;
            }
        }

        /// <remarks/>
        public string linkName
        {
            get
            {
                return this.linkNameField;
            }
            set
            {
                this.linkNameField = value;
            }
        }

        /// <remarks/>
        public bool autoReconnect
        {
            get
            {
                return this.autoReconnectField;
            }
            set
            {
                this.autoReconnectField = value;
            }
        }
    }
}
