namespace DMCCED3 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    public partial class ConvertDialStringToE164 {
        
        private string switchNameField;
        
        private string[] dialStringListField;
        
        public string switchName {
            get {
                return this.switchNameField;
            }
            set {
                this.switchNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("dialString", IsNullable=false)]
        public string[] dialStringList {
            get {
                return this.dialStringListField;
            }
            set {
                this.dialStringListField = value;
            }
        }
    }
}
