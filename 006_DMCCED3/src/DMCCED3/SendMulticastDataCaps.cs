namespace DMCCED3 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class SendMulticastDataCaps {
        
        private bool ioDataField;
        
        private bool ioDataFieldSpecified;
        
        private bool displayAttribPhyBaseRowNumberField;
        
        private bool displayAttribPhyBaseRowNumberFieldSpecified;
        
        private bool displayAttribPhyBaseColumnNumberField;
        
        private bool displayAttribPhyBaseColumnNumberFieldSpecified;
        
        private bool displayAttribOffsetField;
        
        private bool displayAttribOffsetFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool supportsModifyingPositionField;
        
        private bool supportsModifyingPositionFieldSpecified;
        
        /// <remarks/>
        public bool ioData {
            get {
                return this.ioDataField;
            }
            set {
                this.ioDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ioDataSpecified {
            get {
                return this.ioDataFieldSpecified;
            }
            set {
                this.ioDataFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool displayAttribPhyBaseRowNumber {
            get {
                return this.displayAttribPhyBaseRowNumberField;
            }
            set {
                this.displayAttribPhyBaseRowNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayAttribPhyBaseRowNumberSpecified {
            get {
                return this.displayAttribPhyBaseRowNumberFieldSpecified;
            }
            set {
                this.displayAttribPhyBaseRowNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool displayAttribPhyBaseColumnNumber {
            get {
                return this.displayAttribPhyBaseColumnNumberField;
            }
            set {
                this.displayAttribPhyBaseColumnNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayAttribPhyBaseColumnNumberSpecified {
            get {
                return this.displayAttribPhyBaseColumnNumberFieldSpecified;
            }
            set {
                this.displayAttribPhyBaseColumnNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool displayAttribOffset {
            get {
                return this.displayAttribOffsetField;
            }
            set {
                this.displayAttribOffsetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayAttribOffsetSpecified {
            get {
                return this.displayAttribOffsetFieldSpecified;
            }
            set {
                this.displayAttribOffsetFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified {
            get {
                return this.privateDataFieldSpecified;
            }
            set {
                this.privateDataFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool privateDataInAck {
            get {
                return this.privateDataInAckField;
            }
            set {
                this.privateDataInAckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified {
            get {
                return this.privateDataInAckFieldSpecified;
            }
            set {
                this.privateDataInAckFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool supportsModifyingPosition {
            get {
                return this.supportsModifyingPositionField;
            }
            set {
                this.supportsModifyingPositionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportsModifyingPositionSpecified {
            get {
                return this.supportsModifyingPositionFieldSpecified;
            }
            set {
                this.supportsModifyingPositionFieldSpecified = value;
            }
        }
    }
}
