namespace DMCCED8_0_1 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DirectedPickupCallCaps {
        
        private bool alertingField;

        private bool alertingFieldSpecified;

        private bool holdField;

        private bool holdFieldSpecified;

        private bool queuedField;

        private bool queuedFieldSpecified;

        private bool connectedField;

        private bool connectedFieldSpecified;

        private bool correlatorDataField;

        private bool correlatorDataFieldSpecified;

        private bool userDataField;

        private bool userDataFieldSpecified;

        private bool privateDataField;

        private bool privateDataFieldSpecified;

        private bool pickedCallInAckField;

        private bool pickedCallInAckFieldSpecified;

        private bool pickedCallInfoInAckField;

        private bool pickedCallInfoInAckFieldSpecified;

        private bool privateDataInAckField;

        private bool privateDataInAckFieldSpecified;

        private bool deviceIDOnlyField;

        private bool deviceIDOnlyFieldSpecified;

        private bool supportsOfferedModeOfAlertingField;

        private bool supportsOfferedModeOfAlertingFieldSpecified;

        private bool supportsPromptingField;

        private bool supportsPromptingFieldSpecified;

        private bool promptingModeField;

        private bool promptingModeFieldSpecified;

        private bool ackModelMultiStepField;

        private bool ackModelMultiStepFieldSpecified;

        /// <remarks/>
        public bool alerting {
            get {
                return this.alertingField;
            }
            set {
                this.alertingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alertingSpecified {
            get {
                return this.alertingFieldSpecified;
            }
            set {
                this.alertingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool hold {
            get {
                return this.holdField;
            }
            set {
                this.holdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool holdSpecified {
            get {
                return this.holdFieldSpecified;
            }
            set {
                this.holdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool queued {
            get {
                return this.queuedField;
            }
            set {
                this.queuedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool queuedSpecified {
            get {
                return this.queuedFieldSpecified;
            }
            set {
                this.queuedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool connected {
            get {
                return this.connectedField;
            }
            set {
                this.connectedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectedSpecified {
            get {
                return this.connectedFieldSpecified;
            }
            set {
                this.connectedFieldSpecified = value;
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
        public bool pickedCallInAck {
            get {
                return this.pickedCallInAckField;
            }
            set {
                this.pickedCallInAckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pickedCallInAckSpecified {
            get {
                return this.pickedCallInAckFieldSpecified;
            }
            set {
                this.pickedCallInAckFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool pickedCallInfoInAck {
            get {
                return this.pickedCallInfoInAckField;
            }
            set {
                this.pickedCallInfoInAckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pickedCallInfoInAckSpecified {
            get {
                return this.pickedCallInfoInAckFieldSpecified;
            }
            set {
                this.pickedCallInfoInAckFieldSpecified = value;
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
        public bool supportsOfferedModeOfAlerting {
            get {
                return this.supportsOfferedModeOfAlertingField;
            }
            set {
                this.supportsOfferedModeOfAlertingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportsOfferedModeOfAlertingSpecified {
            get {
                return this.supportsOfferedModeOfAlertingFieldSpecified;
            }
            set {
                this.supportsOfferedModeOfAlertingFieldSpecified = value;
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
