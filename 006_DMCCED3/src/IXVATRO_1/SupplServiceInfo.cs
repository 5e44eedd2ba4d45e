namespace IXVATRO_1 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class SupplServiceInfo {
        private bool normalCallField;
        
        private bool normalCallFieldSpecified;
        
        private bool consultationCallField;
        
        private bool consultationCallFieldSpecified;
        
        private bool transferCallField;
        
        private bool transferCallFieldSpecified;
        
        private bool callCompletionField;
        
        private bool callCompletionFieldSpecified;
        
        private bool callForwardingField;
        
        private bool callForwardingFieldSpecified;
        
        private bool callDiversionField;
        
        private bool callDiversionFieldSpecified;
        
        private bool conferencingField;
        
        private bool conferencingFieldSpecified;
        
        private bool intrusionField;
        
        private bool intrusionFieldSpecified;
        
        private bool userUserInfoField;
        
        private bool userUserInfoFieldSpecified;
        
        private bool otherField;
        
        private bool otherFieldSpecified;
        
        /// <remarks/>
        public bool normalCall {
            get {
                return this.normalCallField;
            }
            set {
                this.normalCallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool normalCallSpecified {
            get {
                return this.normalCallFieldSpecified;
            }
            set {
                this.normalCallFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool consultationCall {
            get {
                return this.consultationCallField;
            }
            set {
                this.consultationCallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool consultationCallSpecified {
            get {
                return this.consultationCallFieldSpecified;
            }
            set {
                this.consultationCallFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool transferCall {
            get {
                return this.transferCallField;
            }
            set {
                this.transferCallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transferCallSpecified {
            get {
                return this.transferCallFieldSpecified;
            }
            set {
                this.transferCallFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool callCompletion {
            get {
                return this.callCompletionField;
            }
            set {
                this.callCompletionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCompletionSpecified {
            get {
                return this.callCompletionFieldSpecified;
            }
            set {
                this.callCompletionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool callForwarding {
            get {
                return this.callForwardingField;
            }
            set {
                this.callForwardingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callForwardingSpecified {
            get {
                return this.callForwardingFieldSpecified;
            }
            set {
                this.callForwardingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool callDiversion {
            get {
                return this.callDiversionField;
            }
            set {
                this.callDiversionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callDiversionSpecified {
            get {
                return this.callDiversionFieldSpecified;
            }
            set {
                this.callDiversionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool conferencing {
            get {
                return this.conferencingField;
            }
            set {
                this.conferencingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool conferencingSpecified {
            get {
                return this.conferencingFieldSpecified;
            }
            set {
                this.conferencingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool intrusion {
            get {
                return this.intrusionField;
            }
            set {
                this.intrusionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool intrusionSpecified {
            get {
                return this.intrusionFieldSpecified;
            }
            set {
                this.intrusionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool userUserInfo {
            get {
                return this.userUserInfoField;
            }
            set {
                this.userUserInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userUserInfoSpecified {
            get {
                return this.userUserInfoFieldSpecified;
            }
            set {
                this.userUserInfoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool other {
            get {
                return this.otherField;
            }
            set {
                this.otherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool otherSpecified {
            get {
                return this.otherFieldSpecified;
            }
            set {
                this.otherFieldSpecified = value;
            }
        }
    }
}
