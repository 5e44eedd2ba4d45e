namespace DMCCED3 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    public partial class CallInformationEventsStartResponse {
        
        private string eventListenerIdField;
        
        public string eventListenerId {
            get {
                return this.eventListenerIdField;
            }
            set {
                this.eventListenerIdField = value;
            }
        }
    }
}
