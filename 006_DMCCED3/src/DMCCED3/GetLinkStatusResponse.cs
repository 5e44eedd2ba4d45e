namespace DMCCED3 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    public partial class GetLinkStatusResponse {
        
        private LinkStatus[] linkListField;
        
        [System.Xml.Serialization.XmlElementAttribute("linkList")]
        public LinkStatus[] linkList {
            get {
                return this.linkListField;
            }
            set {
                this.linkListField = value;
            }
        }
    }
}
