namespace DMCCED3 {
    using System.Xml.Serialization;
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public class ChangeConnectionInformation {
        
        private ConnectionID connectionToBeChangedField;
        
        private ConnectionInformation requestedConnectionInfoField;
        
        private CSTACommonArguments extensionsField;
        
        public ConnectionID connectionToBeChanged {
            get {
                return this.connectionToBeChangedField;
            }
            set {
                this.connectionToBeChangedField = value;
            }
        }
        
        public ConnectionInformation requestedConnectionInfo {
            get {
                return this.requestedConnectionInfoField;
            }
            set {
                this.requestedConnectionInfoField = value;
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
