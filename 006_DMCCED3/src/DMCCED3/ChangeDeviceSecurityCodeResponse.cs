namespace DMCCED3 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    public partial class ChangeDeviceSecurityCodeResponse {
        
        private string responseField;
        
        private string reasonField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
            }
        }
        
        public string reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }
    }
}
