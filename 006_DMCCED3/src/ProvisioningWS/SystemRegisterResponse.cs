namespace ProvisioningWS {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
    public partial class SystemRegisterResponse {
        
        private string sysStatRegisterIDField;
        
        private StatusFilter actualStatusFilterField;
        
        private CSTACommonArguments extensionsField;
        
        public string sysStatRegisterID {
            get {
                return this.sysStatRegisterIDField;
            }
            set {
                this.sysStatRegisterIDField = value;
            }
        }
        
        public StatusFilter actualStatusFilter {
            get {
                return this.actualStatusFilterField;
            }
            set {
                this.actualStatusFilterField = value;
            }
        }
        
        public CSTACommonArguments extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
            }
        }
    }
}
