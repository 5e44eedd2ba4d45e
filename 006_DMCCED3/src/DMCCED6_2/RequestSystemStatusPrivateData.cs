namespace DMCCED6_2 {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    public class RequestSystemStatusPrivateData {
        
        private string[] requestedProtocolVersionsField;
        
        private RequestSystemStatusPrivateDataGetTlinkStatus getTlinkStatusField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("protocolVersion", IsNullable=false)]
        public string[] requestedProtocolVersions {
            get {
                return this.requestedProtocolVersionsField;
            }
            set {
                this.requestedProtocolVersionsField = value;
            }
        }
        
        public RequestSystemStatusPrivateDataGetTlinkStatus getTlinkStatus {
            get {
                return this.getTlinkStatusField;
            }
            set {
                this.getTlinkStatusField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    public class RequestSystemStatusPrivateDataGetTlinkStatus {
        
        private string switchNameField;
        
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
