namespace DMCCED5 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class SupplServiceInfo {
        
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
        
        public bool normalCall {
            get {
                return this.normalCallField;
            }
            set {
                this.normalCallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool normalCallSpecified {
            get {
                return this.normalCallFieldSpecified;
            }
            set {
                this.normalCallFieldSpecified = value;
            }
        }
        
        public bool consultationCall {
            get {
                return this.consultationCallField;
            }
            set {
                this.consultationCallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool consultationCallSpecified {
            get {
                return this.consultationCallFieldSpecified;
            }
            set {
                this.consultationCallFieldSpecified = value;
            }
        }
        
        public bool transferCall {
            get {
                return this.transferCallField;
            }
            set {
                this.transferCallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transferCallSpecified {
            get {
                return this.transferCallFieldSpecified;
            }
            set {
                this.transferCallFieldSpecified = value;
            }
        }
        
        public bool callCompletion {
            get {
                return this.callCompletionField;
            }
            set {
                this.callCompletionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCompletionSpecified {
            get {
                return this.callCompletionFieldSpecified;
            }
            set {
                this.callCompletionFieldSpecified = value;
            }
        }
        
        public bool callForwarding {
            get {
                return this.callForwardingField;
            }
            set {
                this.callForwardingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callForwardingSpecified {
            get {
                return this.callForwardingFieldSpecified;
            }
            set {
                this.callForwardingFieldSpecified = value;
            }
        }
        
        public bool callDiversion {
            get {
                return this.callDiversionField;
            }
            set {
                this.callDiversionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callDiversionSpecified {
            get {
                return this.callDiversionFieldSpecified;
            }
            set {
                this.callDiversionFieldSpecified = value;
            }
        }
        
        public bool conferencing {
            get {
                return this.conferencingField;
            }
            set {
                this.conferencingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool conferencingSpecified {
            get {
                return this.conferencingFieldSpecified;
            }
            set {
                this.conferencingFieldSpecified = value;
            }
        }
        
        public bool intrusion {
            get {
                return this.intrusionField;
            }
            set {
                this.intrusionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool intrusionSpecified {
            get {
                return this.intrusionFieldSpecified;
            }
            set {
                this.intrusionFieldSpecified = value;
            }
        }
        
        public bool userUserInfo {
            get {
                return this.userUserInfoField;
            }
            set {
                this.userUserInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userUserInfoSpecified {
            get {
                return this.userUserInfoFieldSpecified;
            }
            set {
                this.userUserInfoFieldSpecified = value;
            }
        }
        
        public bool other {
            get {
                return this.otherField;
            }
            set {
                this.otherField = value;
            }
        }
        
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
