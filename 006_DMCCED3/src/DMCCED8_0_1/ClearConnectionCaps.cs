namespace DMCCED8_0_1 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ClearConnectionCaps {
        
        private bool alertingField;
        
        private bool alertingFieldSpecified;
        
        private bool connectedField;
        
        private bool connectedFieldSpecified;
        
        private bool failField;
        
        private bool failFieldSpecified;
        
        private bool queuedField;
        
        private bool queuedFieldSpecified;
        
        private bool initiatedField;
        
        private bool initiatedFieldSpecified;
        
        private bool holdField;
        
        private bool holdFieldSpecified;
        
        private bool correlatorDataField;
        
        private bool correlatorDataFieldSpecified;
        
        private bool userDataField;
        
        private bool userDataFieldSpecified;
        
        private bool reasonField;
        
        private bool reasonFieldSpecified;
        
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
                return alertingField;
            }
            set {
                alertingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alertingSpecified {
            get {
                return alertingFieldSpecified;
            }
            set {
                alertingFieldSpecified = value;
            }
        }

        public bool connected {
            get {
                return connectedField;
            }
            set {
                connectedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectedSpecified {
            get {
                return connectedFieldSpecified;
            }
            set {
                connectedFieldSpecified = value;
            }
        }

        public bool fail {
            get {
                return failField;
            }
            set {
                failField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool failSpecified {
            get {
                return failFieldSpecified;
            }
            set {
                failFieldSpecified = value;
            }
        }

        public bool queued {
            get {
                return queuedField;
            }
            set {
                queuedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool queuedSpecified {
            get {
                return queuedFieldSpecified;
            }
            set {
                queuedFieldSpecified = value;
            }
        }

        public bool initiated {
            get {
                return initiatedField;
            }
            set {
                initiatedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool initiatedSpecified {
            get {
                return initiatedFieldSpecified;
            }
            set {
                initiatedFieldSpecified = value;
            }
        }

        public bool hold {
            get {
                return holdField;
            }
            set {
                holdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool holdSpecified {
            get {
                return holdFieldSpecified;
            }
            set {
                holdFieldSpecified = value;
            }
        }

        public bool correlatorData {
            get {
                return correlatorDataField;
            }
            set {
                correlatorDataField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool correlatorDataSpecified {
            get {
                return correlatorDataFieldSpecified;
            }
            set {
                correlatorDataFieldSpecified = value;
            }
        }

        public bool userData {
            get {
                return userDataField;
            }
            set {
                userDataField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userDataSpecified {
            get {
                return userDataFieldSpecified;
            }
            set {
                userDataFieldSpecified = value;
            }
        }

        public bool reason {
            get {
                return reasonField;
            }
            set {
                reasonField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reasonSpecified {
            get {
                return reasonFieldSpecified;
            }
            set {
                reasonFieldSpecified = value;
            }
        }

        public bool privateData {
            get {
                return privateDataField;
            }
            set {
                privateDataField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified {
            get {
                return privateDataFieldSpecified;
            }
            set {
                privateDataFieldSpecified = value;
            }
        }

        public bool privateDataInAck {
            get {
                return privateDataInAckField;
            }
            set {
                privateDataInAckField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified {
            get {
                return privateDataInAckFieldSpecified;
            }
            set {
                privateDataInAckFieldSpecified = value;
            }
        }

        public bool deviceIDOnly {
            get {
                return deviceIDOnlyField;
            }
            set {
                deviceIDOnlyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceIDOnlySpecified {
            get {
                return deviceIDOnlyFieldSpecified;
            }
            set {
                deviceIDOnlyFieldSpecified = value;
            }
        }

        public bool ackModelMultiStep {
            get {
                return ackModelMultiStepField;
            }
            set {
                ackModelMultiStepField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ackModelMultiStepSpecified {
            get {
                return ackModelMultiStepFieldSpecified;
            }
            set {
                ackModelMultiStepFieldSpecified = value;
            }
        }
    }
}
