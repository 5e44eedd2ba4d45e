namespace DMCCED6 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class ConnectionListItem {
        
        private ConnectionID newConnectionField;
        
        private ConnectionID oldConnectionField;
        
        private ConnectionListItemEndpoint endpointField;
        
        private ConnectionListItemAssociatedNID associatedNIDField;
        
        private ConnectionInformation resultingConnectionInfoField;
        
        public ConnectionID newConnection {
            get {
                return this.newConnectionField;
            }
            set {
                this.newConnectionField = value;
            }
        }
        
        public ConnectionID oldConnection {
            get {
                return this.oldConnectionField;
            }
            set {
                this.oldConnectionField = value;
            }
        }
        
        public ConnectionListItemEndpoint endpoint {
            get {
                return this.endpointField;
            }
            set {
                this.endpointField = value;
            }
        }
        
        public ConnectionListItemAssociatedNID associatedNID {
            get {
                return this.associatedNIDField;
            }
            set {
                this.associatedNIDField = value;
            }
        }
        
        public ConnectionInformation resultingConnectionInfo {
            get {
                return this.resultingConnectionInfoField;
            }
            set {
                this.resultingConnectionInfoField = value;
            }
        }
    }
}
