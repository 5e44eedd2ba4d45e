namespace ProvisioningWS {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    [System.Xml.Serialization.XmlRootAttribute("messageInfo", Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
    public partial class MessageInfo {
        
        private MessageInfoItem[] messageInfoItemField;

        public MessageInfo() {
        }

        [System.Xml.Serialization.XmlElementAttribute("messageInfoItem")]
        public MessageInfoItem[] messageInfoItem {
            get {
                return this.messageInfoItemField;
            }
            set {
                this.messageInfoItemField = value;
            }
        }
    }
}
