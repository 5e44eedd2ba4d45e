namespace DMCCED3 {
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class JoinCallCaps {
        
        private bool autoOriginatePromptField;
        
        private bool autoOriginatePromptFieldSpecified;
        
        private bool autoOriginateDoNotPromptField;
        
        private bool autoOriginateDoNotPromptFieldSpecified;
        
        private bool participationTypeSilentField;
        
        private bool participationTypeSilentFieldSpecified;
        
        private bool participationTypeActiveField;
        
        private bool participationTypeActiveFieldSpecified;
        
        private bool accountCodeField;
        
        private bool accountCodeFieldSpecified;
        
        private bool authCodeField;
        
        private bool authCodeFieldSpecified;
        
        private bool correlatorDataField;
        
        private bool correlatorDataFieldSpecified;
        
        private bool userDataField;
        
        private bool userDataFieldSpecified;
        
        private bool conferencedCallInAckField;
        
        private bool conferencedCallInAckFieldSpecified;
        
        private bool conferencedCallInfoInAckField;
        
        private bool conferencedCallInfoInAckFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool deviceIDOnlyField;
        
        private bool deviceIDOnlyFieldSpecified;
        
        private bool supportsPromptingField;
        
        private bool supportsPromptingFieldSpecified;
        
        private bool promptingModeField;
        
        private bool promptingModeFieldSpecified;
        
        private bool ackModelMultiStepField;
        
        private bool ackModelMultiStepFieldSpecified;
        
        /// <remarks/>
        public bool autoOriginatePrompt {
            get {
                return this.autoOriginatePromptField;
            }
            set {
                this.autoOriginatePromptField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoOriginatePromptSpecified {
            get {
                return this.autoOriginatePromptFieldSpecified;
            }
            set {
                this.autoOriginatePromptFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool autoOriginateDoNotPrompt {
            get {
                return this.autoOriginateDoNotPromptField;
            }
            set {
                this.autoOriginateDoNotPromptField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoOriginateDoNotPromptSpecified {
            get {
                return this.autoOriginateDoNotPromptFieldSpecified;
            }
            set {
                this.autoOriginateDoNotPromptFieldSpecified = value;
            }
        }
        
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
        public bool accountCode {
            get {
                return this.accountCodeField;
            }
            set {
                this.accountCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accountCodeSpecified {
            get {
                return this.accountCodeFieldSpecified;
            }
            set {
                this.accountCodeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool authCode {
            get {
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool authCodeSpecified {
            get {
                return this.authCodeFieldSpecified;
            }
            set {
                this.authCodeFieldSpecified = value;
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
        public bool conferencedCallInAck {
            get {
                return this.conferencedCallInAckField;
            }
            set {
                this.conferencedCallInAckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool conferencedCallInAckSpecified {
            get {
                return this.conferencedCallInAckFieldSpecified;
            }
            set {
                this.conferencedCallInAckFieldSpecified = value;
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
        public bool supportsPrompting {
            get {
                return this.supportsPromptingField;
            }
            set {
                this.supportsPromptingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportsPromptingSpecified {
            get {
                return this.supportsPromptingFieldSpecified;
            }
            set {
                this.supportsPromptingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool promptingMode {
            get {
                return this.promptingModeField;
            }
            set {
                this.promptingModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool promptingModeSpecified {
            get {
                return this.promptingModeFieldSpecified;
            }
            set {
                this.promptingModeFieldSpecified = value;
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
