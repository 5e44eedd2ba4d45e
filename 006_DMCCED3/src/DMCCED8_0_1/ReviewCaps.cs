#pragma warning disable 1591

namespace DMCCED8_0_1 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class ReviewCaps {
        private bool msgToReviewField;
        
        private bool msgToReviewFieldSpecified;
        
        private bool resourceField;
        
        private bool resourceFieldSpecified;
        
        private bool periodToResumeStartOfMsgField;
        
        private bool periodToResumeStartOfMsgFieldSpecified;
        
        private bool periodToResumeLengthOfReviewField;
        
        private bool periodToResumeLengthOfReviewFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        /// <remarks/>
        public bool msgToReview {
            get {
                return this.msgToReviewField;
            }
            set {
                this.msgToReviewField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msgToReviewSpecified {
            get {
                return this.msgToReviewFieldSpecified;
            }
            set {
                this.msgToReviewFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool resource {
            get {
                return this.resourceField;
            }
            set {
                this.resourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool resourceSpecified {
            get {
                return this.resourceFieldSpecified;
            }
            set {
                this.resourceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool periodToResumeStartOfMsg {
            get {
                return this.periodToResumeStartOfMsgField;
            }
            set {
                this.periodToResumeStartOfMsgField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool periodToResumeStartOfMsgSpecified {
            get {
                return this.periodToResumeStartOfMsgFieldSpecified;
            }
            set {
                this.periodToResumeStartOfMsgFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool periodToResumeLengthOfReview {
            get {
                return this.periodToResumeLengthOfReviewField;
            }
            set {
                this.periodToResumeLengthOfReviewField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool periodToResumeLengthOfReviewSpecified {
            get {
                return this.periodToResumeLengthOfReviewFieldSpecified;
            }
            set {
                this.periodToResumeLengthOfReviewFieldSpecified = value;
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

#pragma warning restore 1591
