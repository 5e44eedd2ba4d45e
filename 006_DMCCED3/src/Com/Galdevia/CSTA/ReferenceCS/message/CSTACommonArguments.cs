namespace Com.Galdevia.CSTA.ReferenceCS.message {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    [System.Xml.Serialization.XmlRootAttribute("extensions", Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
    public class CSTACommonArguments {
        
        private CSTASecurityData securityField;
        
        private CSTAPrivateData privateDataField;
        
        public CSTASecurityData security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
            }
        }
        
        public CSTAPrivateData privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
            }
        }
    }
}
