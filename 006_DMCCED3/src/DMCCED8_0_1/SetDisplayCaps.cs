namespace DMCCED8_0_1 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class SetDisplayCaps {
        private bool physBaseRowNumberField;
        
        private bool physBaseRowNumberFieldSpecified;
        
        private bool physColumnRowNumberField;
        
        private bool physColumnRowNumberFieldSpecified;
        
        private bool offsetField;
        
        private bool offsetFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool supportsModifyingPositionField;
        
        private bool supportsModifyingPositionFieldSpecified;
        
        private bool ackModelMultiStepField;
        
        private bool ackModelMultiStepFieldSpecified;

        public bool physBaseRowNumber {
            get {
                return this.physBaseRowNumberField;
            }
            set {
                this.physBaseRowNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool physBaseRowNumberSpecified {
            get {
                return this.physBaseRowNumberFieldSpecified;
            }
            set {
                this.physBaseRowNumberFieldSpecified = value;
            }
        }
        
        public bool physColumnRowNumber {
            get {
                return this.physColumnRowNumberField;
            }
            set {
                this.physColumnRowNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool physColumnRowNumberSpecified {
            get {
                return this.physColumnRowNumberFieldSpecified;
            }
            set {
                this.physColumnRowNumberFieldSpecified = value;
            }
        }
        
        public bool offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool offsetSpecified {
            get {
                return this.offsetFieldSpecified;
            }
            set {
                this.offsetFieldSpecified = value;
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
        
        public bool supportsModifyingPosition {
            get {
                return this.supportsModifyingPositionField;
            }
            set {
                this.supportsModifyingPositionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportsModifyingPositionSpecified {
            get {
                return this.supportsModifyingPositionFieldSpecified;
            }
            set {
                this.supportsModifyingPositionFieldSpecified = value;
            }
        }
        
        public bool ackModelMultiStep {
            get {
                return this.ackModelMultiStepField;
            }
            set {
                this.ackModelMultiStepField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ackModelMultiStepSpecified {
            get {
                return this.ackModelMultiStepFieldSpecified;
            }
            set {
                this.ackModelMultiStepFieldSpecified = value;
            }
        }
    }
}
