namespace DMCCED8_0_1 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConferenceCallCaps {
        
        private bool activeCallConnectedField;
        
        private bool activeCallConnectedFieldSpecified;
        
        private bool activeCallHoldField;
        
        private bool activeCallHoldFieldSpecified;
        
        private bool heldCallConnectedField;
        
        private bool heldCallConnectedFieldSpecified;
        
        private bool heldCallHoldField;
        
        private bool heldCallHoldFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool connectionParameterInAckField;
        
        private bool connectionParameterInAckFieldSpecified;
        
        private bool endpointDeviceIDField;
        
        private bool endpointDeviceIDFieldSpecified;
        
        private bool resultingConnectionInfoField;
        
        private bool resultingConnectionInfoFieldSpecified;
        
        private bool conferenceCallOnfoInAckField;
        
        private bool conferenceCallOnfoInAckFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool protectedAgainstClearingField;
        
        private bool protectedAgainstClearingFieldSpecified;
        
        private bool deviceIDOnlyField;
        
        private bool deviceIDOnlyFieldSpecified;
        
        private bool ackModelMultiStepField;
        
        private bool ackModelMultiStepFieldSpecified;

        public bool activeCallConnected {
            get {
                return activeCallConnectedField;
            }
            set {
                activeCallConnectedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activeCallConnectedSpecified {
            get {
                return activeCallConnectedFieldSpecified;
            }
            set {
                activeCallConnectedFieldSpecified = value;
            }
        }

        public bool activeCallHold {
            get {
                return activeCallHoldField;
            }
            set {
                activeCallHoldField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activeCallHoldSpecified {
            get {
                return activeCallHoldFieldSpecified;
            }
            set {
                activeCallHoldFieldSpecified = value;
            }
        }

        public bool heldCallConnected {
            get {
                return heldCallConnectedField;
            }
            set {
                heldCallConnectedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool heldCallConnectedSpecified {
            get {
                return heldCallConnectedFieldSpecified;
            }
            set {
                heldCallConnectedFieldSpecified = value;
            }
        }

        public bool heldCallHold {
            get {
                return heldCallHoldField;
            }
            set {
                heldCallHoldField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool heldCallHoldSpecified {
            get {
                return heldCallHoldFieldSpecified;
            }
            set {
                heldCallHoldFieldSpecified = value;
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

        public bool connectionParameterInAck {
            get {
                return connectionParameterInAckField;
            }
            set {
                connectionParameterInAckField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionParameterInAckSpecified {
            get {
                return connectionParameterInAckFieldSpecified;
            }
            set {
                connectionParameterInAckFieldSpecified = value;
            }
        }

        public bool endpointDeviceID {
            get {
                return endpointDeviceIDField;
            }
            set {
                endpointDeviceIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endpointDeviceIDSpecified {
            get {
                return endpointDeviceIDFieldSpecified;
            }
            set {
                endpointDeviceIDFieldSpecified = value;
            }
        }

        public bool resultingConnectionInfo {
            get {
                return resultingConnectionInfoField;
            }
            set {
                resultingConnectionInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool resultingConnectionInfoSpecified {
            get {
                return resultingConnectionInfoFieldSpecified;
            }
            set {
                resultingConnectionInfoFieldSpecified = value;
            }
        }

        public bool conferenceCallOnfoInAck {
            get {
                return conferenceCallOnfoInAckField;
            }
            set {
                conferenceCallOnfoInAckField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool conferenceCallOnfoInAckSpecified {
            get {
                return conferenceCallOnfoInAckFieldSpecified;
            }
            set {
                conferenceCallOnfoInAckFieldSpecified = value;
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

        public bool protectedAgainstClearing {
            get {
                return protectedAgainstClearingField;
            }
            set {
                protectedAgainstClearingField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool protectedAgainstClearingSpecified {
            get {
                return protectedAgainstClearingFieldSpecified;
            }
            set {
                protectedAgainstClearingFieldSpecified = value;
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
