namespace ProvisioningWS {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    [System.Xml.Serialization.XmlRootAttribute("userData", Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
    public partial class UserData {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("private", typeof(UserDataPrivate))]
        [System.Xml.Serialization.XmlElementAttribute("string", typeof(byte[]), DataType="hexBinary")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class UserDataPrivate {
        
        private System.Xml.XmlElement[] anyField;
        
        public UserDataPrivate() {
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
    }
}
