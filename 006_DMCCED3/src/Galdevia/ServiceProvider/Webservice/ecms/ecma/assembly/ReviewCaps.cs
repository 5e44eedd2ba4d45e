namespace Galdevia.ServiceProvider.Webservice.ecms.ecma.assembly
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    public class ReviewCaps
    {
        
        private bool periodToResumeStartOfMsgField;
        
        private bool periodToResumeStartOfMsgFieldSpecified;
        
        private bool periodToResumeLengthOfReviewField;
        
        private bool periodToResumeLengthOfReviewFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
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
