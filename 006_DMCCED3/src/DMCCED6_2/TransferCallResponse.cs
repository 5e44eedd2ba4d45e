namespace DMCCED6_2 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public class TransferCallResponse {
        
        private ConnectionID transferredCallField;
        
        private ConnectionListItem[] connectionsField;
        
        private ConnectionInformation transferredCallInfoField;
        
        private CSTACommonArguments extensionsField;
        
        public ConnectionID transferredCall {
            get {
                return this.transferredCallField;
            }
            set {
                this.transferredCallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("connectionListItem", IsNullable=false)]
        public ConnectionListItem[] connections {
            get {
                return this.connectionsField;
            }
            set {
                this.connectionsField = value;
            }
        }
        
        public ConnectionInformation transferredCallInfo {
            get {
                return this.transferredCallInfoField;
            }
            set {
                this.transferredCallInfoField = value;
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
