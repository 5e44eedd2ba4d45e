namespace IXVATRO {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class GetMessageWaitingIndicatorCaps {
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool deviceForMsgInAckField;
        
        private bool deviceForMsgInAckFieldSpecified;
        
        private bool lampIsPresentInAckField;
        
        private bool lampIsPresentInAckFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified {
            get {
                return this.privateDataFieldSpecified;
            }
            set {
                this.privateDataFieldSpecified = value;
            }
        }
        
        public bool deviceForMsgInAck {
            get {
                return this.deviceForMsgInAckField;
            }
            set {
                this.deviceForMsgInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceForMsgInAckSpecified {
            get {
                return this.deviceForMsgInAckFieldSpecified;
            }
            set {
                this.deviceForMsgInAckFieldSpecified = value;
            }
        }
        
        public bool lampIsPresentInAck {
            get {
                return this.lampIsPresentInAckField;
            }
            set {
                this.lampIsPresentInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampIsPresentInAckSpecified {
            get {
                return this.lampIsPresentInAckFieldSpecified;
            }
            set {
                this.lampIsPresentInAckFieldSpecified = value;
            }
        }
        
        public bool privateDataInAck {
            get {
                return this.privateDataInAckField;
            }
            set {
                this.privateDataInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified {
            get {
                return this.privateDataInAckFieldSpecified;
            }
            set {
                this.privateDataInAckFieldSpecified = value;
            }
        }
    }
}
