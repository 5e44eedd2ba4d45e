namespace DMCCED3 {
    /// <summary>
    /// This provides the capabilitues for ConferenceCall in the CSTA Interface.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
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
        
        /// <remarks/>
        public bool activeCallConnected {
            get {
                return activeCallConnectedField;
            }
            set {
                activeCallConnectedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activeCallConnectedSpecified {
            get {
                return activeCallConnectedFieldSpecified;
            }
            set {
                activeCallConnectedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool activeCallHold {
            get {
                return activeCallHoldField;
            }
            set {
                activeCallHoldField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activeCallHoldSpecified {
            get {
                return activeCallHoldFieldSpecified;
            }
            set {
                activeCallHoldFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool heldCallConnected {
            get {
                return heldCallConnectedField;
            }
            set {
                heldCallConnectedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool heldCallConnectedSpecified {
            get {
                return heldCallConnectedFieldSpecified;
            }
            set {
                heldCallConnectedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool heldCallHold {
            get {
                return heldCallHoldField;
            }
            set {
                heldCallHoldField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool heldCallHoldSpecified {
            get {
                return heldCallHoldFieldSpecified;
            }
            set {
                heldCallHoldFieldSpecified = value;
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
        public bool connectionParameterInAck {
            get {
                return connectionParameterInAckField;
            }
            set {
                connectionParameterInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionParameterInAckSpecified {
            get {
                return connectionParameterInAckFieldSpecified;
            }
            set {
                connectionParameterInAckFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool endpointDeviceID {
            get {
                return endpointDeviceIDField;
            }
            set {
                endpointDeviceIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endpointDeviceIDSpecified {
            get {
                return endpointDeviceIDFieldSpecified;
            }
            set {
                endpointDeviceIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool resultingConnectionInfo {
            get {
                return resultingConnectionInfoField;
            }
            set {
                resultingConnectionInfoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool resultingConnectionInfoSpecified {
            get {
                return resultingConnectionInfoFieldSpecified;
            }
            set {
                resultingConnectionInfoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool conferenceCallOnfoInAck {
            get {
                return conferenceCallOnfoInAckField;
            }
            set {
                conferenceCallOnfoInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool conferenceCallOnfoInAckSpecified {
            get {
                return conferenceCallOnfoInAckFieldSpecified;
            }
            set {
                conferenceCallOnfoInAckFieldSpecified = value;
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
        public bool protectedAgainstClearing {
            get {
                return protectedAgainstClearingField;
            }
            set {
                protectedAgainstClearingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool protectedAgainstClearingSpecified {
            get {
                return protectedAgainstClearingFieldSpecified;
            }
            set {
                protectedAgainstClearingFieldSpecified = value;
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
