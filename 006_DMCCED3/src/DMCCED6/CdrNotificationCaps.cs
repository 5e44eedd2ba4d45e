using System;
using System.Xml;
using System.Xml.Serialization;

namespace DMCCED6
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class CdrNotificationCaps {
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
        public bool cdrReasonTimeout {
            get {
                return this.cdrReasonTimeoutField;
            }
            set {
                this.cdrReasonTimeoutField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cdrReasonTimeoutSpecified {
            get {
                return this.cdrReasonTimeoutFieldSpecified;
            }
            set {
                this.cdrReasonTimeoutFieldSpecified = value;
            }
        }
        public bool cdrReasonThresholdReached {
            get {
                return this.cdrReasonThresholdReachedField;
            }
            set {
                this.cdrReasonThresholdReachedField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cdrReasonThresholdReachedSpecified {
            get {
                return this.cdrReasonThresholdReachedFieldSpecified;
            }
            set {
                this.cdrReasonThresholdReachedFieldSpecified = value;
            }
        }
        public bool cdrReasonOther {
            get {
                return this.cdrReasonOtherField;
            }
            set {
                this.cdrReasonOtherField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cdrReasonOtherSpecified {
            get {
                return this.cdrReasonOtherFieldSpecified;
            }
            set {
                this.cdrReasonOtherFieldSpecified = value;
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
