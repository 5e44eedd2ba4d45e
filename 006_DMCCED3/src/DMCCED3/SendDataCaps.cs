namespace DMCCED3 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class SendDataCaps {
        
        private bool displayAttribPhyBaseRowNumberField;
        
        private bool displayAttribPhyBaseRowNumberFieldSpecified;
        
        private bool displayAttribPhyBaseColumnNumberField;
        
        private bool displayAttribPhyBaseColumnNumberFieldSpecified;
        
        private bool displayAttribOffsetField;
        
        private bool displayAttribOffsetFieldSpecified;
        
        private bool ioCauseTerminationCharReceivedField;
        
        private bool ioCauseTerminationCharReceivedFieldSpecified;
        
        private bool ioCauseCharCountReachedField;
        
        private bool ioCauseCharCountReachedFieldSpecified;
        
        private bool ioCauseTimeoutField;
        
        private bool ioCauseTimeoutFieldSpecified;
        
        private bool ioCauseSfTerminatedField;
        
        private bool ioCauseSfTerminatedFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool supportsModifyingPositionField;
        
        private bool supportsModifyingPositionFieldSpecified;
        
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
        public bool ioCauseTerminationCharReceived {
            get {
                return this.ioCauseTerminationCharReceivedField;
            }
            set {
                this.ioCauseTerminationCharReceivedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ioCauseTerminationCharReceivedSpecified {
            get {
                return this.ioCauseTerminationCharReceivedFieldSpecified;
            }
            set {
                this.ioCauseTerminationCharReceivedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool ioCauseCharCountReached {
            get {
                return this.ioCauseCharCountReachedField;
            }
            set {
                this.ioCauseCharCountReachedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ioCauseCharCountReachedSpecified {
            get {
                return this.ioCauseCharCountReachedFieldSpecified;
            }
            set {
                this.ioCauseCharCountReachedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool ioCauseTimeout {
            get {
                return this.ioCauseTimeoutField;
            }
            set {
                this.ioCauseTimeoutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ioCauseTimeoutSpecified {
            get {
                return this.ioCauseTimeoutFieldSpecified;
            }
            set {
                this.ioCauseTimeoutFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool ioCauseSfTerminated {
            get {
                return this.ioCauseSfTerminatedField;
            }
            set {
                this.ioCauseSfTerminatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ioCauseSfTerminatedSpecified {
            get {
                return this.ioCauseSfTerminatedFieldSpecified;
            }
            set {
                this.ioCauseSfTerminatedFieldSpecified = value;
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
