namespace System.Xml.Serialization {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    public class QueryVoiceAttribCaps {
        
        private bool attribToQueryEncodingAlgorithmField;
        
        private bool attribToQueryEncodingAlgorithmFieldSpecified;
        
        private bool attribToQuerySamplingRateField;
        
        private bool attribToQuerySamplingRateFieldSpecified;
        
        private bool attribToQueryDurationField;
        
        private bool attribToQueryDurationFieldSpecified;
        
        private bool attribToQueryFilenameField;
        
        private bool attribToQueryFilenameFieldSpecified;
        
        private bool attribToQueryCurrentPositionField;
        
        private bool attribToQueryCurrentPositionFieldSpecified;
        
        private bool attribToQueryCurrentSpeedField;
        
        private bool attribToQueryCurrentSpeedFieldSpecified;
        
        private bool attribToQueryCurrentVolumeField;
        
        private bool attribToQueryCurrentVolumeFieldSpecified;
        
        private bool attribToQueryCurrentLevelField;
        
        private bool attribToQueryCurrentLevelFieldSpecified;
        
        private bool attribToQueryCurrentStateField;
        
        private bool attribToQueryCurrentStateFieldSpecified;
        
        private bool connectionField;
        
        private bool connectionFieldSpecified;
        
        private bool durationField;
        
        private bool durationFieldSpecified;
        
        private bool terminationParameterField;
        
        private bool terminationParameterFieldSpecified;
        
        private bool terminationDurationExceededField;
        
        private bool terminationDurationExceededFieldSpecified;
        
        private bool terminationDTMFDigitDetectedField;
        
        private bool terminationDTMFDigitDetectedFieldSpecified;
        
        private bool terminationEndOfSpeechDetectedField;
        
        private bool terminationEndOfSpeechDetectedFieldSpecified;
        
        private bool terminationSpeechField;
        
        private bool terminationSpeechFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool attribInAckEncodingAlgorithmADPCM6KField;
        
        private bool attribInAckEncodingAlgorithmADPCM6KFieldSpecified;
        
        private bool attribInAckEncodingAlgorithmADPCM8KField;
        
        private bool attribInAckEncodingAlgorithmADPCM8KFieldSpecified;
        
        private bool attribInAckEncodingAlgorithmMuLawPCM6KField;
        
        private bool attribInAckEncodingAlgorithmMuLawPCM6KFieldSpecified;
        
        private bool attribInAckEncodingAlgorithmALawPCM6KField;
        
        private bool attribInAckEncodingAlgorithmALawPCM6KFieldSpecified;
        
        private bool attribInAckSamplingRateField;
        
        private bool attribInAckSamplingRateFieldSpecified;
        
        private bool attribInAckDurationField;
        
        private bool attribInAckDurationFieldSpecified;
        
        private bool attribInAckFilenameField;
        
        private bool attribInAckFilenameFieldSpecified;
        
        private bool attribInAckCurrentPositionField;
        
        private bool attribInAckCurrentPositionFieldSpecified;
        
        private bool attribInAckCurrentSpeedField;
        
        private bool attribInAckCurrentSpeedFieldSpecified;
        
        private bool attribInAckCurrentVolumeAbsField;
        
        private bool attribInAckCurrentVolumeAbsFieldSpecified;
        
        private bool attribInAckCurrentGainField;
        
        private bool attribInAckCurrentGainFieldSpecified;
        
        private bool attribInAckCurrentStateField;
        
        private bool attribInAckCurrentStateFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        /// <remarks/>
        public bool attribToQueryEncodingAlgorithm {
            get {
                return this.attribToQueryEncodingAlgorithmField;
            }
            set {
                this.attribToQueryEncodingAlgorithmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribToQueryEncodingAlgorithmSpecified {
            get {
                return this.attribToQueryEncodingAlgorithmFieldSpecified;
            }
            set {
                this.attribToQueryEncodingAlgorithmFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool attribToQuerySamplingRate {
            get {
                return this.attribToQuerySamplingRateField;
            }
            set {
                this.attribToQuerySamplingRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribToQuerySamplingRateSpecified {
            get {
                return this.attribToQuerySamplingRateFieldSpecified;
            }
            set {
                this.attribToQuerySamplingRateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool attribToQueryDuration {
            get {
                return this.attribToQueryDurationField;
            }
            set {
                this.attribToQueryDurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribToQueryDurationSpecified {
            get {
                return this.attribToQueryDurationFieldSpecified;
            }
            set {
                this.attribToQueryDurationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool attribToQueryFilename {
            get {
                return this.attribToQueryFilenameField;
            }
            set {
                this.attribToQueryFilenameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribToQueryFilenameSpecified {
            get {
                return this.attribToQueryFilenameFieldSpecified;
            }
            set {
                this.attribToQueryFilenameFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool attribToQueryCurrentPosition {
            get {
                return this.attribToQueryCurrentPositionField;
            }
            set {
                this.attribToQueryCurrentPositionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribToQueryCurrentPositionSpecified {
            get {
                return this.attribToQueryCurrentPositionFieldSpecified;
            }
            set {
                this.attribToQueryCurrentPositionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool attribToQueryCurrentSpeed {
            get {
                return this.attribToQueryCurrentSpeedField;
            }
            set {
                this.attribToQueryCurrentSpeedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribToQueryCurrentSpeedSpecified {
            get {
                return this.attribToQueryCurrentSpeedFieldSpecified;
            }
            set {
                this.attribToQueryCurrentSpeedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool attribToQueryCurrentVolume {
            get {
                return this.attribToQueryCurrentVolumeField;
            }
            set {
                this.attribToQueryCurrentVolumeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribToQueryCurrentVolumeSpecified {
            get {
                return this.attribToQueryCurrentVolumeFieldSpecified;
            }
            set {
                this.attribToQueryCurrentVolumeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool attribToQueryCurrentLevel {
            get {
                return this.attribToQueryCurrentLevelField;
            }
            set {
                this.attribToQueryCurrentLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribToQueryCurrentLevelSpecified {
            get {
                return this.attribToQueryCurrentLevelFieldSpecified;
            }
            set {
                this.attribToQueryCurrentLevelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool attribToQueryCurrentState {
            get {
                return this.attribToQueryCurrentStateField;
            }
            set {
                this.attribToQueryCurrentStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribToQueryCurrentStateSpecified {
            get {
                return this.attribToQueryCurrentStateFieldSpecified;
            }
            set {
                this.attribToQueryCurrentStateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool connection {
            get {
                return this.connectionField;
            }
            set {
                this.connectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionSpecified {
            get {
                return this.connectionFieldSpecified;
            }
            set {
                this.connectionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool durationSpecified {
            get {
                return this.durationFieldSpecified;
            }
            set {
                this.durationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool terminationParameter {
            get {
                return this.terminationParameterField;
            }
            set {
                this.terminationParameterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool terminationParameterSpecified {
            get {
                return this.terminationParameterFieldSpecified;
            }
            set {
                this.terminationParameterFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool terminationDurationExceeded {
            get {
                return this.terminationDurationExceededField;
            }
            set {
                this.terminationDurationExceededField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool terminationDurationExceededSpecified {
            get {
                return this.terminationDurationExceededFieldSpecified;
            }
            set {
                this.terminationDurationExceededFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool terminationDTMFDigitDetected {
            get {
                return this.terminationDTMFDigitDetectedField;
            }
            set {
                this.terminationDTMFDigitDetectedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool terminationDTMFDigitDetectedSpecified {
            get {
                return this.terminationDTMFDigitDetectedFieldSpecified;
            }
            set {
                this.terminationDTMFDigitDetectedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool terminationEndOfSpeechDetected {
            get {
                return this.terminationEndOfSpeechDetectedField;
            }
            set {
                this.terminationEndOfSpeechDetectedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool terminationEndOfSpeechDetectedSpecified {
            get {
                return this.terminationEndOfSpeechDetectedFieldSpecified;
            }
            set {
                this.terminationEndOfSpeechDetectedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool terminationSpeech {
            get {
                return this.terminationSpeechField;
            }
            set {
                this.terminationSpeechField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool terminationSpeechSpecified {
            get {
                return this.terminationSpeechFieldSpecified;
            }
            set {
                this.terminationSpeechFieldSpecified = value;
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
        public bool attribInAckEncodingAlgorithmADPCM6K {
            get {
                return this.attribInAckEncodingAlgorithmADPCM6KField;
            }
            set {
                this.attribInAckEncodingAlgorithmADPCM6KField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribInAckEncodingAlgorithmADPCM6KSpecified {
            get {
                return this.attribInAckEncodingAlgorithmADPCM6KFieldSpecified;
            }
            set {
                this.attribInAckEncodingAlgorithmADPCM6KFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool attribInAckEncodingAlgorithmADPCM8K {
            get {
                return this.attribInAckEncodingAlgorithmADPCM8KField;
            }
            set {
                this.attribInAckEncodingAlgorithmADPCM8KField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribInAckEncodingAlgorithmADPCM8KSpecified {
            get {
                return this.attribInAckEncodingAlgorithmADPCM8KFieldSpecified;
            }
            set {
                this.attribInAckEncodingAlgorithmADPCM8KFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool attribInAckEncodingAlgorithmMuLawPCM6K {
            get {
                return this.attribInAckEncodingAlgorithmMuLawPCM6KField;
            }
            set {
                this.attribInAckEncodingAlgorithmMuLawPCM6KField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribInAckEncodingAlgorithmMuLawPCM6KSpecified {
            get {
                return this.attribInAckEncodingAlgorithmMuLawPCM6KFieldSpecified;
            }
            set {
                this.attribInAckEncodingAlgorithmMuLawPCM6KFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool attribInAckEncodingAlgorithmALawPCM6K {
            get {
                return this.attribInAckEncodingAlgorithmALawPCM6KField;
            }
            set {
                this.attribInAckEncodingAlgorithmALawPCM6KField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribInAckEncodingAlgorithmALawPCM6KSpecified {
            get {
                return this.attribInAckEncodingAlgorithmALawPCM6KFieldSpecified;
            }
            set {
                this.attribInAckEncodingAlgorithmALawPCM6KFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool attribInAckSamplingRate {
            get {
                return this.attribInAckSamplingRateField;
            }
            set {
                this.attribInAckSamplingRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribInAckSamplingRateSpecified {
            get {
                return this.attribInAckSamplingRateFieldSpecified;
            }
            set {
                this.attribInAckSamplingRateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool attribInAckDuration {
            get {
                return this.attribInAckDurationField;
            }
            set {
                this.attribInAckDurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribInAckDurationSpecified {
            get {
                return this.attribInAckDurationFieldSpecified;
            }
            set {
                this.attribInAckDurationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool attribInAckFilename {
            get {
                return this.attribInAckFilenameField;
            }
            set {
                this.attribInAckFilenameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribInAckFilenameSpecified {
            get {
                return this.attribInAckFilenameFieldSpecified;
            }
            set {
                this.attribInAckFilenameFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool attribInAckCurrentPosition {
            get {
                return this.attribInAckCurrentPositionField;
            }
            set {
                this.attribInAckCurrentPositionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribInAckCurrentPositionSpecified {
            get {
                return this.attribInAckCurrentPositionFieldSpecified;
            }
            set {
                this.attribInAckCurrentPositionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool attribInAckCurrentSpeed {
            get {
                return this.attribInAckCurrentSpeedField;
            }
            set {
                this.attribInAckCurrentSpeedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribInAckCurrentSpeedSpecified {
            get {
                return this.attribInAckCurrentSpeedFieldSpecified;
            }
            set {
                this.attribInAckCurrentSpeedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool attribInAckCurrentVolumeAbs {
            get {
                return this.attribInAckCurrentVolumeAbsField;
            }
            set {
                this.attribInAckCurrentVolumeAbsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribInAckCurrentVolumeAbsSpecified {
            get {
                return this.attribInAckCurrentVolumeAbsFieldSpecified;
            }
            set {
                this.attribInAckCurrentVolumeAbsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool attribInAckCurrentGain {
            get {
                return this.attribInAckCurrentGainField;
            }
            set {
                this.attribInAckCurrentGainField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribInAckCurrentGainSpecified {
            get {
                return this.attribInAckCurrentGainFieldSpecified;
            }
            set {
                this.attribInAckCurrentGainFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool attribInAckCurrentState {
            get {
                return this.attribInAckCurrentStateField;
            }
            set {
                this.attribInAckCurrentStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribInAckCurrentStateSpecified {
            get {
                return this.attribInAckCurrentStateFieldSpecified;
            }
            set {
                this.attribInAckCurrentStateFieldSpecified = value;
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
