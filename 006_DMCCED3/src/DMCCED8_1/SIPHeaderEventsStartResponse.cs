namespace DMCCED8_1
{

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdevia.com/csta", AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.galdevia.com/csta", IsNullable = false)]
    public partial class SIPHeaderEventsStartResponse
    {

        private string eventListenerIdField;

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
    }
}
