namespace DMCCED8_1 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class SingleStepTransferCallResponse {
        
        private ConnectionID transferredCallField;
        
        private ConnectionListItem[] connectionsField;
        
        private ConnectionInformation transferredCallInfoField;
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        public ConnectionID transferredCall {
            get {
                return this.transferredCallField;
            }
            set {
                this.transferredCallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("connectionListItem", IsNullable=false)]
        public ConnectionListItem[] connections {
            get {
                return this.connectionsField;
            }
            set {
                this.connectionsField = value;
            }
        }
        
        /// <remarks/>
        public ConnectionInformation transferredCallInfo {
            get {
                return this.transferredCallInfoField;
            }
            set {
                this.transferredCallInfoField = value;
            }
        }
        
        /// <remarks/>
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
