using System.Xml.Serialization;

namespace DMCCED6
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.SerializableAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SetDisplayCaps
    {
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

        public bool physBaseRowNumber
        {
            get
            {
                return this.physBaseRowNumberField;
            }
            set
            {
                this.physBaseRowNumberField = value;
            }
        }
        
        [XmlIgnore]
        public bool physBaseRowNumberSpecified
        {
            get
            {
                return this.physBaseRowNumberFieldSpecified;
            }
            set
            {
                this.physBaseRowNumberFieldSpecified = value;
            }
        }
        
        public bool physColumnRowNumber
        {
            get
            {
                return this.physColumnRowNumberField;
            }
            set
            {
                this.physColumnRowNumberField = value;
            }
        }
        
        [XmlIgnore]
        public bool physColumnRowNumberSpecified
        {
            get
            {
                return this.physColumnRowNumberFieldSpecified;
            }
            set
            {
                this.physColumnRowNumberFieldSpecified = value;
            }
        }
        
        public bool offset
        {
            get
            {
                return this.offsetField;
            }
            set
            {
                this.offsetField = value;
            }
        }
        
        [XmlIgnore]
        public bool offsetSpecified
        {
            get
            {
                return this.offsetFieldSpecified;
            }
            set
            {
                this.offsetFieldSpecified = value;
            }
        }
        
        public bool privateData
        {
            get
            {
                return this.privateDataField;
            }
            set
            {
                this.privateDataField = value;
            }
        }
        
        [XmlIgnore]
        public bool privateDataSpecified
        {
            get
            {
                return this.privateDataFieldSpecified;
            }
            set
            {
                this.privateDataFieldSpecified = value;
            }
        }
        
        public bool privateDataInAck
        {
            get
            {
                return this.privateDataInAckField;
            }
            set
            {
                this.privateDataInAckField = value;
            }
        }
        
        [XmlIgnore]
        public bool privateDataInAckSpecified
        {
            get
            {
                return this.privateDataInAckFieldSpecified;
            }
            set
            {
                this.privateDataInAckFieldSpecified = value;
            }
        }
        
        public bool supportsModifyingPosition
        {
            get
            {
                return this.supportsModifyingPositionField;
            }
            set
            {
                this.supportsModifyingPositionField = value;
            }
        }
        
        [XmlIgnore]
        public bool supportsModifyingPositionSpecified
        {
            get
            {
                return this.supportsModifyingPositionFieldSpecified;
            }
            set
            {
                this.supportsModifyingPositionFieldSpecified = value;
            }
        }
        
        public bool ackModelMultiStep
        {
            get
            {
                return this.ackModelMultiStepField;
            }
            set
            {
                this.ackModelMultiStepField = value;
            }
        }
        
        [XmlIgnore]
        public bool ackModelMultiStepSpecified
        {
            get
            {
                return this.ackModelMultiStepFieldSpecified;
            }
            set
            {
                this.ackModelMultiStepFieldSpecified = value;
            }
        }
    }
}
