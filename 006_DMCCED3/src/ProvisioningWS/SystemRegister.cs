namespace ProvisioningWS {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
    public partial class SystemRegister {
        
        private RequestTypes requestTypesField;
        
        private StatusFilter requestedStatusFilterField;
        
        private CSTACommonArguments extensionsField;
        
        public RequestTypes requestTypes {
            get {
                return this.requestTypesField;
            }
            set {
                this.requestTypesField = value;
            }
        }
        
        public StatusFilter requestedStatusFilter {
            get {
                return this.requestedStatusFilterField;
            }
            set {
                this.requestedStatusFilterField = value;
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
