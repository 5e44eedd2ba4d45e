namespace Galdevia.ServiceProvider.Webservice.ecms.ecma.assembly
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    public class SetVoiceAttribCaps
    {
        
        private bool currentSpeedField;
        
        private bool currentSpeedFieldSpecified;
        
        private bool currentVolumeAbsField;
        
        private bool currentVolumeAbsFieldSpecified;
        
        private bool currentVolumeIncField;
        
        private bool currentVolumeIncFieldSpecified;
        
        private bool periodToResumeStartOfMsgField;
        
        private bool periodToResumeStartOfMsgFieldSpecified;
        
        private bool periodToResumeLengthOfReviewField;
        
        private bool periodToResumeLengthOfReviewFieldSpecified;
        
        private bool currentGainField;
        
        private bool currentGainFieldSpecified;
        
        private bool messageField;
        
        private bool messageFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        public bool currentSpeed {
            get {
                return this.currentSpeedField;
            }
            set {
                this.currentSpeedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool currentSpeedSpecified {
            get {
                return this.currentSpeedFieldSpecified;
            }
            set {
                this.currentSpeedFieldSpecified = value;
            }
        }
        
        public bool currentVolumeAbs {
            get {
                return this.currentVolumeAbsField;
            }
            set {
                this.currentVolumeAbsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool currentVolumeAbsSpecified {
            get {
                return this.currentVolumeAbsFieldSpecified;
            }
            set {
                this.currentVolumeAbsFieldSpecified = value;
            }
        }
        
        public bool currentVolumeInc {
            get {
                return this.currentVolumeIncField;
            }
            set {
                this.currentVolumeIncField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool currentVolumeIncSpecified {
            get {
                return this.currentVolumeIncFieldSpecified;
            }
            set {
                this.currentVolumeIncFieldSpecified = value;
            }
        }
        
        public bool periodToResumeStartOfMsg {
            get {
                return this.periodToResumeStartOfMsgField;
            }
            set {
                this.periodToResumeStartOfMsgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool periodToResumeStartOfMsgSpecified {
            get {
                return this.periodToResumeStartOfMsgFieldSpecified;
            }
            set {
                this.periodToResumeStartOfMsgFieldSpecified = value;
            }
        }
        
        public bool periodToResumeLengthOfReview {
            get {
                return this.periodToResumeLengthOfReviewField;
            }
            set {
                this.periodToResumeLengthOfReviewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool periodToResumeLengthOfReviewSpecified {
            get {
                return this.periodToResumeLengthOfReviewFieldSpecified;
            }
            set {
                this.periodToResumeLengthOfReviewFieldSpecified = value;
            }
        }
        
        public bool currentGain {
            get {
                return this.currentGainField;
            }
            set {
                this.currentGainField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool currentGainSpecified {
            get {
                return this.currentGainFieldSpecified;
            }
            set {
                this.currentGainFieldSpecified = value;
            }
        }
        
        public bool message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool messageSpecified {
            get {
                return this.messageFieldSpecified;
            }
            set {
                this.messageFieldSpecified = value;
            }
        }
        
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified {
            get {
                return this.privateDataFieldSpecified;
            }
            set {
                this.privateDataFieldSpecified = value;
            }
        }
        
        public bool privateDataInAck {
            get {
                return this.privateDataInAckField;
            }
            set {
                this.privateDataInAckField = value;
            }
        }
        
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
