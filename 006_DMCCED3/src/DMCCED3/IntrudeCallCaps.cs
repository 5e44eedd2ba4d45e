namespace DMCCED3 {
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class IntrudeCallCaps {
        
        private bool participationTypeSilentField;
        
        private bool participationTypeSilentFieldSpecified;
        
        private bool participationTypeActiveField;
        
        private bool participationTypeActiveFieldSpecified;
        
        private bool userDataField;
        
        private bool userDataFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool conferencedCallInfoInAckField;
        
        private bool conferencedCallInfoInAckFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool deviceIDOnlyField;
        
        private bool deviceIDOnlyFieldSpecified;
        
        private bool supportsConferenceField;
        
        private bool supportsConferenceFieldSpecified;
        
        private bool supportsAlternateField;
        
        private bool supportsAlternateFieldSpecified;
        
        private bool ackModelMultiStepField;
        
        private bool ackModelMultiStepFieldSpecified;
        
        /// <remarks/>
        public bool participationTypeSilent {
            get {
                return this.participationTypeSilentField;
            }
            set {
                this.participationTypeSilentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool participationTypeSilentSpecified {
            get {
                return this.participationTypeSilentFieldSpecified;
            }
            set {
                this.participationTypeSilentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool participationTypeActive {
            get {
                return this.participationTypeActiveField;
            }
            set {
                this.participationTypeActiveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool participationTypeActiveSpecified {
            get {
                return this.participationTypeActiveFieldSpecified;
            }
            set {
                this.participationTypeActiveFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool userData {
            get {
                return this.userDataField;
            }
            set {
                this.userDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userDataSpecified {
            get {
                return this.userDataFieldSpecified;
            }
            set {
                this.userDataFieldSpecified = value;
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
        public bool conferencedCallInfoInAck {
            get {
                return this.conferencedCallInfoInAckField;
            }
            set {
                this.conferencedCallInfoInAckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool conferencedCallInfoInAckSpecified {
            get {
                return this.conferencedCallInfoInAckFieldSpecified;
            }
            set {
                this.conferencedCallInfoInAckFieldSpecified = value;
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
        public bool deviceIDOnly {
            get {
                return this.deviceIDOnlyField;
            }
            set {
                this.deviceIDOnlyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceIDOnlySpecified {
            get {
                return this.deviceIDOnlyFieldSpecified;
            }
            set {
                this.deviceIDOnlyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool supportsConference {
            get {
                return this.supportsConferenceField;
            }
            set {
                this.supportsConferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportsConferenceSpecified {
            get {
                return this.supportsConferenceFieldSpecified;
            }
            set {
                this.supportsConferenceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool supportsAlternate {
            get {
                return this.supportsAlternateField;
            }
            set {
                this.supportsAlternateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportsAlternateSpecified {
            get {
                return this.supportsAlternateFieldSpecified;
            }
            set {
                this.supportsAlternateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool ackModelMultiStep {
            get {
                return this.ackModelMultiStepField;
            }
            set {
                this.ackModelMultiStepField = value;
            }
        }
        
        /// <remarks/>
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
