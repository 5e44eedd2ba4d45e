namespace IXVATRO {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class GetButtonInformationCaps {
        
        private bool buttonField;

        private bool buttonFieldSpecified;

        private bool privateDataField;

        private bool privateDataFieldSpecified;

        private bool buttonLabelInAckField;

        private bool buttonLabelInAckFieldSpecified;

        private bool buttonLabelSettableInAckField;

        private bool buttonLabelSettableInAckFieldSpecified;

        private bool buttonFunctionInAckField;

        private bool buttonFunctionInAckFieldSpecified;

        private bool buttonAssociatedNumberInAckField;

        private bool buttonAssociatedNumberInAckFieldSpecified;

        private bool buttonAssociatedNumberSettableInAckField;

        private bool buttonAssociatedNumberSettableInAckFieldSpecified;

        private bool listOfLampsInAckField;

        private bool listOfLampsInAckFieldSpecified;

        private bool privateDataInAckField;

        private bool privateDataInAckFieldSpecified;
        
        public bool button {
            get {
                return this.buttonField;
            }
            set {
                this.buttonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool buttonSpecified {
            get {
                return this.buttonFieldSpecified;
            }
            set {
                this.buttonFieldSpecified = value;
            }
        }
        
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
        
        public bool buttonLabelInAck {
            get {
                return this.buttonLabelInAckField;
            }
            set {
                this.buttonLabelInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool buttonLabelInAckSpecified {
            get {
                return this.buttonLabelInAckFieldSpecified;
            }
            set {
                this.buttonLabelInAckFieldSpecified = value;
            }
        }
        
        public bool buttonLabelSettableInAck {
            get {
                return this.buttonLabelSettableInAckField;
            }
            set {
                this.buttonLabelSettableInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool buttonLabelSettableInAckSpecified {
            get {
                return this.buttonLabelSettableInAckFieldSpecified;
            }
            set {
                this.buttonLabelSettableInAckFieldSpecified = value;
            }
        }
        
        public bool buttonFunctionInAck {
            get {
                return this.buttonFunctionInAckField;
            }
            set {
                this.buttonFunctionInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool buttonFunctionInAckSpecified {
            get {
                return this.buttonFunctionInAckFieldSpecified;
            }
            set {
                this.buttonFunctionInAckFieldSpecified = value;
            }
        }
        
        public bool buttonAssociatedNumberInAck {
            get {
                return this.buttonAssociatedNumberInAckField;
            }
            set {
                this.buttonAssociatedNumberInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool buttonAssociatedNumberInAckSpecified {
            get {
                return this.buttonAssociatedNumberInAckFieldSpecified;
            }
            set {
                this.buttonAssociatedNumberInAckFieldSpecified = value;
            }
        }
        
        public bool buttonAssociatedNumberSettableInAck {
            get {
                return this.buttonAssociatedNumberSettableInAckField;
            }
            set {
                this.buttonAssociatedNumberSettableInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool buttonAssociatedNumberSettableInAckSpecified {
            get {
                return this.buttonAssociatedNumberSettableInAckFieldSpecified;
            }
            set {
                this.buttonAssociatedNumberSettableInAckFieldSpecified = value;
            }
        }
        
        public bool listOfLampsInAck {
            get {
                return this.listOfLampsInAckField;
            }
            set {
                this.listOfLampsInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool listOfLampsInAckSpecified {
            get {
                return this.listOfLampsInAckFieldSpecified;
            }
            set {
                this.listOfLampsInAckFieldSpecified = value;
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
