namespace DMCCED3 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class SendBroadcastDataCaps {
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool dataPathTypeTextField;
        
        private bool dataPathTypeTextFieldSpecified;
        
        private bool dataPathTypeVoiceField;
        
        private bool dataPathTypeVoiceFieldSpecified;
        
        private bool displayAttribPhyBaseRowNumberField;
        
        private bool displayAttribPhyBaseRowNumberFieldSpecified;
        
        private bool displayAttribPhyBaseColumnNumberField;
        
        private bool displayAttribPhyBaseColumnNumberFieldSpecified;
        
        private bool displayAttribOffsetField;
        
        private bool displayAttribOffsetFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool supportsModifyingPositionField;
        
        private bool supportsModifyingPositionFieldSpecified;
        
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
        public bool dataPathTypeText {
            get {
                return this.dataPathTypeTextField;
            }
            set {
                this.dataPathTypeTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataPathTypeTextSpecified {
            get {
                return this.dataPathTypeTextFieldSpecified;
            }
            set {
                this.dataPathTypeTextFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool dataPathTypeVoice {
            get {
                return this.dataPathTypeVoiceField;
            }
            set {
                this.dataPathTypeVoiceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataPathTypeVoiceSpecified {
            get {
                return this.dataPathTypeVoiceFieldSpecified;
            }
            set {
                this.dataPathTypeVoiceFieldSpecified = value;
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
