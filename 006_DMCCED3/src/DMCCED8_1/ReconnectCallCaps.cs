namespace DMCCED8_1 {

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class ReconnectCallCaps {

        private bool alertingField;

        private bool alertingFieldSpecified;

        private bool connectedField;

        private bool connectedFieldSpecified;

        private bool failField;

        private bool failFieldSpecified;

        private bool initiatedField;

        private bool initiatedFieldSpecified;

        private bool queuedField;

        private bool queuedFieldSpecified;

        private bool privateDataField;

        private bool privateDataFieldSpecified;

        private bool privateDataInAckField;

        private bool privateDataInAckFieldSpecified;

        private bool deviceIDOnlyField;

        private bool deviceIDOnlyFieldSpecified;

        private bool ackModelMultiStepField;

        private bool ackModelMultiStepFieldSpecified;

        public bool alerting {
            get {
                return this.alertingField;
            }
            set {
                this.alertingField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alertingSpecified {
            get {
                return this.alertingFieldSpecified;
            }
            set {
                this.alertingFieldSpecified = value;
            }
        }

        public bool connected {
            get {
                return this.connectedField;
            }
            set {
                this.connectedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectedSpecified {
            get {
                return this.connectedFieldSpecified;
            }
            set {
                this.connectedFieldSpecified = value;
            }
        }

        public bool fail {
            get {
                return this.failField;
            }
            set {
                this.failField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool failSpecified {
            get {
                return this.failFieldSpecified;
            }
            set {
                this.failFieldSpecified = value;
            }
        }

        public bool initiated {
            get {
                return this.initiatedField;
            }
            set {
                this.initiatedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool initiatedSpecified {
            get {
                return this.initiatedFieldSpecified;
            }
            set {
                this.initiatedFieldSpecified = value;
            }
        }

        public bool queued {
            get {
                return this.queuedField;
            }
            set {
                this.queuedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool queuedSpecified {
            get {
                return this.queuedFieldSpecified;
            }
            set {
                this.queuedFieldSpecified = value;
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

        public bool deviceIDOnly {
            get {
                return this.deviceIDOnlyField;
            }
            set {
                this.deviceIDOnlyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceIDOnlySpecified {
            get {
                return this.deviceIDOnlyFieldSpecified;
            }
            set {
                this.deviceIDOnlyFieldSpecified = value;
            }
        }

        public bool ackModelMultiStep {
            get {
                return this.ackModelMultiStepField;
            }
            set {
                this.ackModelMultiStepField = value;
            }
        }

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
