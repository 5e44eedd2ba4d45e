namespace DMCCED3 {
    /// <summary>
    /// This defines capabilities for ClearCall in the CSTA API.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ClearCallCaps {
        
        private bool alertingField;
        
        private bool alertingFieldSpecified;
        
        private bool connectedField;
        
        private bool connectedFieldSpecified;
        
        private bool failedField;
        
        private bool failedFieldSpecified;
        
        private bool queuedField;
        
        private bool queuedFieldSpecified;
        
        private bool initiatedField;
        
        private bool initiatedFieldSpecified;
        
        private bool holdField;
        
        private bool holdFieldSpecified;
        
        private bool userDataField;
        
        private bool userDataFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool deviceIDOnlyField;
        
        private bool deviceIDOnlyFieldSpecified;
        
        private bool callIDOnlyField;
        
        private bool callIDOnlyFieldSpecified;
        
        private bool ackModelMultiStepField;
        
        private bool ackModelMultiStepFieldSpecified;
        
        /// <remarks/>
        public bool alerting {
            get {
                return alertingField;
            }
            set {
                alertingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alertingSpecified {
            get {
                return alertingFieldSpecified;
            }
            set {
                alertingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool connected {
            get {
                return connectedField;
            }
            set {
                connectedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectedSpecified {
            get {
                return connectedFieldSpecified;
            }
            set {
                connectedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool failed {
            get {
                return failedField;
            }
            set {
                failedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool failedSpecified {
            get {
                return failedFieldSpecified;
            }
            set {
                failedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool queued {
            get {
                return queuedField;
            }
            set {
                queuedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool queuedSpecified {
            get {
                return queuedFieldSpecified;
            }
            set {
                queuedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool initiated {
            get {
                return initiatedField;
            }
            set {
                initiatedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool initiatedSpecified {
            get {
                return initiatedFieldSpecified;
            }
            set {
                initiatedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool hold {
            get {
                return holdField;
            }
            set {
                holdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool holdSpecified {
            get {
                return holdFieldSpecified;
            }
            set {
                holdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool userData {
            get {
                return userDataField;
            }
            set {
                userDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userDataSpecified {
            get {
                return userDataFieldSpecified;
            }
            set {
                userDataFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool privateData {
            get {
                return privateDataField;
            }
            set {
                privateDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified {
            get {
                return privateDataFieldSpecified;
            }
            set {
                privateDataFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool privateDataInAck {
            get {
                return privateDataInAckField;
            }
            set {
                privateDataInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified {
            get {
                return privateDataInAckFieldSpecified;
            }
            set {
                privateDataInAckFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool deviceIDOnly {
            get {
                return deviceIDOnlyField;
            }
            set {
                deviceIDOnlyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceIDOnlySpecified {
            get {
                return deviceIDOnlyFieldSpecified;
            }
            set {
                deviceIDOnlyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool callIDOnly {
            get {
                return callIDOnlyField;
            }
            set {
                callIDOnlyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callIDOnlySpecified {
            get {
                return callIDOnlyFieldSpecified;
            }
            set {
                callIDOnlyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool ackModelMultiStep {
            get {
                return ackModelMultiStepField;
            }
            set {
                ackModelMultiStepField = value;
            }
        }

        /// <remarks/>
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
