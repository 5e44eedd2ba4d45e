namespace DMCCED5 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class CdrNotificationCaps {
        
        private bool cdrReasonTimeoutField;
        
        private bool cdrReasonTimeoutFieldSpecified;
        
        private bool cdrReasonThresholdReachedField;
        
        private bool cdrReasonThresholdReachedFieldSpecified;
        
        private bool cdrReasonOtherField;
        
        private bool cdrReasonOtherFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        /// <remarks/>
        public bool cdrReasonTimeout {
            get {
                return this.cdrReasonTimeoutField;
            }
            set {
                this.cdrReasonTimeoutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cdrReasonTimeoutSpecified {
            get {
                return this.cdrReasonTimeoutFieldSpecified;
            }
            set {
                this.cdrReasonTimeoutFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool cdrReasonThresholdReached {
            get {
                return this.cdrReasonThresholdReachedField;
            }
            set {
                this.cdrReasonThresholdReachedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cdrReasonThresholdReachedSpecified {
            get {
                return this.cdrReasonThresholdReachedFieldSpecified;
            }
            set {
                this.cdrReasonThresholdReachedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool cdrReasonOther {
            get {
                return this.cdrReasonOtherField;
            }
            set {
                this.cdrReasonOtherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cdrReasonOtherSpecified {
            get {
                return this.cdrReasonOtherFieldSpecified;
            }
            set {
                this.cdrReasonOtherFieldSpecified = value;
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
    }
}
