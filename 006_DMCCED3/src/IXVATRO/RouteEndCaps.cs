namespace IXVATRO {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class RouteEndCaps {
        
        private bool errorValueField;
        
        private bool errorValueFieldSpecified;
        
        private bool correlatorDataField;
        
        private bool correlatorDataFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool supportsSendingField;
        
        private bool supportsSendingFieldSpecified;
        
        private bool supportsReceivingField;
        
        private bool supportsReceivingFieldSpecified;
        
        /// <remarks/>
        public bool errorValue {
            get {
                return this.errorValueField;
            }
            set {
                this.errorValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorValueSpecified {
            get {
                return this.errorValueFieldSpecified;
            }
            set {
                this.errorValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool correlatorData {
            get {
                return this.correlatorDataField;
            }
            set {
                this.correlatorDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool correlatorDataSpecified {
            get {
                return this.correlatorDataFieldSpecified;
            }
            set {
                this.correlatorDataFieldSpecified = value;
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
        public bool supportsSending {
            get {
                return this.supportsSendingField;
            }
            set {
                this.supportsSendingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportsSendingSpecified {
            get {
                return this.supportsSendingFieldSpecified;
            }
            set {
                this.supportsSendingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool supportsReceiving {
            get {
                return this.supportsReceivingField;
            }
            set {
                this.supportsReceivingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportsReceivingSpecified {
            get {
                return this.supportsReceivingFieldSpecified;
            }
            set {
                this.supportsReceivingFieldSpecified = value;
            }
        }
    }
}
