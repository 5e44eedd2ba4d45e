namespace DMCCED5 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class RecordMsgCaps {
        
        private bool resourceField;
        
        private bool resourceFieldSpecified;
        
        private bool samplingRateField;
        
        private bool samplingRateFieldSpecified;
        
        private bool encodingAlgorithmADPCM6KField;
        
        private bool encodingAlgorithmADPCM6KFieldSpecified;
        
        private bool encodingAlgorithmADPCM8KField;
        
        private bool encodingAlgorithmADPCM8KFieldSpecified;
        
        private bool encodingAlgorithmMuLawPCM6KField;
        
        private bool encodingAlgorithmMuLawPCM6KFieldSpecified;
        
        private bool encodingAlgorithmALawPCM6KField;
        
        private bool encodingAlgorithmALawPCM6KFieldSpecified;
        
        private bool maxDurationField;
        
        private bool maxDurationFieldSpecified;
        
        private bool terminationParameterField;
        
        private bool terminationParameterFieldSpecified;
        
        private bool terminationDurationExceededField;
        
        private bool terminationDurationExceededFieldSpecified;
        
        private bool terminationDTMFDigitDetectedField;
        
        private bool terminationDTMFDigitDetectedFieldSpecified;
        
        private bool terminationEndOfDataDetectedField;
        
        private bool terminationEndOfDataDetectedFieldSpecified;
        
        private bool terminationSpeechDetectedField;
        
        private bool terminationSpeechDetectedFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        public bool resource {
            get {
                return this.resourceField;
            }
            set {
                this.resourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool resourceSpecified {
            get {
                return this.resourceFieldSpecified;
            }
            set {
                this.resourceFieldSpecified = value;
            }
        }
        
        public bool samplingRate {
            get {
                return this.samplingRateField;
            }
            set {
                this.samplingRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool samplingRateSpecified {
            get {
                return this.samplingRateFieldSpecified;
            }
            set {
                this.samplingRateFieldSpecified = value;
            }
        }
        
        public bool encodingAlgorithmADPCM6K {
            get {
                return this.encodingAlgorithmADPCM6KField;
            }
            set {
                this.encodingAlgorithmADPCM6KField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool encodingAlgorithmADPCM6KSpecified {
            get {
                return this.encodingAlgorithmADPCM6KFieldSpecified;
            }
            set {
                this.encodingAlgorithmADPCM6KFieldSpecified = value;
            }
        }
        
        public bool encodingAlgorithmADPCM8K {
            get {
                return this.encodingAlgorithmADPCM8KField;
            }
            set {
                this.encodingAlgorithmADPCM8KField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool encodingAlgorithmADPCM8KSpecified {
            get {
                return this.encodingAlgorithmADPCM8KFieldSpecified;
            }
            set {
                this.encodingAlgorithmADPCM8KFieldSpecified = value;
            }
        }
        
        public bool encodingAlgorithmMuLawPCM6K {
            get {
                return this.encodingAlgorithmMuLawPCM6KField;
            }
            set {
                this.encodingAlgorithmMuLawPCM6KField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool encodingAlgorithmMuLawPCM6KSpecified {
            get {
                return this.encodingAlgorithmMuLawPCM6KFieldSpecified;
            }
            set {
                this.encodingAlgorithmMuLawPCM6KFieldSpecified = value;
            }
        }
        
        public bool encodingAlgorithmALawPCM6K {
            get {
                return this.encodingAlgorithmALawPCM6KField;
            }
            set {
                this.encodingAlgorithmALawPCM6KField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool encodingAlgorithmALawPCM6KSpecified {
            get {
                return this.encodingAlgorithmALawPCM6KFieldSpecified;
            }
            set {
                this.encodingAlgorithmALawPCM6KFieldSpecified = value;
            }
        }
        
        public bool maxDuration {
            get {
                return this.maxDurationField;
            }
            set {
                this.maxDurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxDurationSpecified {
            get {
                return this.maxDurationFieldSpecified;
            }
            set {
                this.maxDurationFieldSpecified = value;
            }
        }
        
        public bool terminationParameter {
            get {
                return this.terminationParameterField;
            }
            set {
                this.terminationParameterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool terminationParameterSpecified {
            get {
                return this.terminationParameterFieldSpecified;
            }
            set {
                this.terminationParameterFieldSpecified = value;
            }
        }
        
        public bool terminationDurationExceeded {
            get {
                return this.terminationDurationExceededField;
            }
            set {
                this.terminationDurationExceededField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool terminationDurationExceededSpecified {
            get {
                return this.terminationDurationExceededFieldSpecified;
            }
            set {
                this.terminationDurationExceededFieldSpecified = value;
            }
        }
        
        public bool terminationDTMFDigitDetected {
            get {
                return this.terminationDTMFDigitDetectedField;
            }
            set {
                this.terminationDTMFDigitDetectedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool terminationDTMFDigitDetectedSpecified {
            get {
                return this.terminationDTMFDigitDetectedFieldSpecified;
            }
            set {
                this.terminationDTMFDigitDetectedFieldSpecified = value;
            }
        }
        
        public bool terminationEndOfDataDetected {
            get {
                return this.terminationEndOfDataDetectedField;
            }
            set {
                this.terminationEndOfDataDetectedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool terminationEndOfDataDetectedSpecified {
            get {
                return this.terminationEndOfDataDetectedFieldSpecified;
            }
            set {
                this.terminationEndOfDataDetectedFieldSpecified = value;
            }
        }
        
        public bool terminationSpeechDetected {
            get {
                return this.terminationSpeechDetectedField;
            }
            set {
                this.terminationSpeechDetectedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool terminationSpeechDetectedSpecified {
            get {
                return this.terminationSpeechDetectedFieldSpecified;
            }
            set {
                this.terminationSpeechDetectedFieldSpecified = value;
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
