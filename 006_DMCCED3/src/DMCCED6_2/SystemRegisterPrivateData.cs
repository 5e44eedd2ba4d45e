namespace DMCCED6_2 {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    public class SystemRegisterPrivateData {
        
        private bool invertFilterField;
        
        private bool invertFilterFieldSpecified;
        
        private string switchNameField;
        
        public bool invertFilter {
            get {
                return this.invertFilterField;
            }
            set {
                this.invertFilterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool invertFilterSpecified {
            get {
                return this.invertFilterFieldSpecified;
            }
            set {
                this.invertFilterFieldSpecified = value;
            }
        }
        
        public string switchName {
            get {
                return this.switchNameField;
            }
            set {
                this.switchNameField = value;
            }
        }
    }
}
