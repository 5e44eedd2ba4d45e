namespace ServiceProvider.client.ecmaservicesapi {
    using System.Xml.Serialization;

    #pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RecordMsgCaps {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RepositionCaps {
        
        private bool periodOfRepositionStartOfMsgField;
        
        private bool periodOfRepositionStartOfMsgFieldSpecified;
        
        private bool periodOfRepositionEndOfMsgField;
        
        private bool periodOfRepositionEndOfMsgFieldSpecified;
        
        private bool periodOfRepositionRelativePointerField;
        
        private bool periodOfRepositionRelativePointerFieldSpecified;
        
        private bool msgToRepositionField;
        
        private bool msgToRepositionFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        public bool periodOfRepositionStartOfMsg {
            get {
                return this.periodOfRepositionStartOfMsgField;
            }
            set {
                this.periodOfRepositionStartOfMsgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool periodOfRepositionStartOfMsgSpecified {
            get {
                return this.periodOfRepositionStartOfMsgFieldSpecified;
            }
            set {
                this.periodOfRepositionStartOfMsgFieldSpecified = value;
            }
        }
        
        public bool periodOfRepositionEndOfMsg {
            get {
                return this.periodOfRepositionEndOfMsgField;
            }
            set {
                this.periodOfRepositionEndOfMsgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool periodOfRepositionEndOfMsgSpecified {
            get {
                return this.periodOfRepositionEndOfMsgFieldSpecified;
            }
            set {
                this.periodOfRepositionEndOfMsgFieldSpecified = value;
            }
        }
        
        public bool periodOfRepositionRelativePointer {
            get {
                return this.periodOfRepositionRelativePointerField;
            }
            set {
                this.periodOfRepositionRelativePointerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool periodOfRepositionRelativePointerSpecified {
            get {
                return this.periodOfRepositionRelativePointerFieldSpecified;
            }
            set {
                this.periodOfRepositionRelativePointerFieldSpecified = value;
            }
        }
        
        public bool msgToReposition {
            get {
                return this.msgToRepositionField;
            }
            set {
                this.msgToRepositionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msgToRepositionSpecified {
            get {
                return this.msgToRepositionFieldSpecified;
            }
            set {
                this.msgToRepositionFieldSpecified = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ResumeCaps {
        
        private bool msgToResumeField;
        
        private bool msgToResumeFieldSpecified;
        
        private bool durationField;
        
        private bool durationFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        public bool msgToResume {
            get {
                return this.msgToResumeField;
            }
            set {
                this.msgToResumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msgToResumeSpecified {
            get {
                return this.msgToResumeFieldSpecified;
            }
            set {
                this.msgToResumeFieldSpecified = value;
            }
        }
        
        public bool duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool durationSpecified {
            get {
                return this.durationFieldSpecified;
            }
            set {
                this.durationFieldSpecified = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ReviewCaps {
        
        private bool periodToResumeStartOfMsgField;
        
        private bool periodToResumeStartOfMsgFieldSpecified;
        
        private bool periodToResumeLengthOfReviewField;
        
        private bool periodToResumeLengthOfReviewFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        public bool periodToResumeStartOfMsg {
            get {
                return this.periodToResumeStartOfMsgField;
            }
            set {
                this.periodToResumeStartOfMsgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool periodToResumeStartOfMsgSpecified {
            get {
                return this.periodToResumeStartOfMsgFieldSpecified;
            }
            set {
                this.periodToResumeStartOfMsgFieldSpecified = value;
            }
        }
        
        public bool periodToResumeLengthOfReview {
            get {
                return this.periodToResumeLengthOfReviewField;
            }
            set {
                this.periodToResumeLengthOfReviewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool periodToResumeLengthOfReviewSpecified {
            get {
                return this.periodToResumeLengthOfReviewFieldSpecified;
            }
            set {
                this.periodToResumeLengthOfReviewFieldSpecified = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SetVoiceAttribCaps {
        
        private bool currentSpeedField;
        
        private bool currentSpeedFieldSpecified;
        
        private bool currentVolumeAbsField;
        
        private bool currentVolumeAbsFieldSpecified;
        
        private bool currentVolumeIncField;
        
        private bool currentVolumeIncFieldSpecified;
        
        private bool periodToResumeStartOfMsgField;
        
        private bool periodToResumeStartOfMsgFieldSpecified;
        
        private bool periodToResumeLengthOfReviewField;
        
        private bool periodToResumeLengthOfReviewFieldSpecified;
        
        private bool currentGainField;
        
        private bool currentGainFieldSpecified;
        
        private bool messageField;
        
        private bool messageFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        public bool currentSpeed {
            get {
                return this.currentSpeedField;
            }
            set {
                this.currentSpeedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool currentSpeedSpecified {
            get {
                return this.currentSpeedFieldSpecified;
            }
            set {
                this.currentSpeedFieldSpecified = value;
            }
        }
        
        public bool currentVolumeAbs {
            get {
                return this.currentVolumeAbsField;
            }
            set {
                this.currentVolumeAbsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool currentVolumeAbsSpecified {
            get {
                return this.currentVolumeAbsFieldSpecified;
            }
            set {
                this.currentVolumeAbsFieldSpecified = value;
            }
        }
        
        public bool currentVolumeInc {
            get {
                return this.currentVolumeIncField;
            }
            set {
                this.currentVolumeIncField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool currentVolumeIncSpecified {
            get {
                return this.currentVolumeIncFieldSpecified;
            }
            set {
                this.currentVolumeIncFieldSpecified = value;
            }
        }
        
        public bool periodToResumeStartOfMsg {
            get {
                return this.periodToResumeStartOfMsgField;
            }
            set {
                this.periodToResumeStartOfMsgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool periodToResumeStartOfMsgSpecified {
            get {
                return this.periodToResumeStartOfMsgFieldSpecified;
            }
            set {
                this.periodToResumeStartOfMsgFieldSpecified = value;
            }
        }
        
        public bool periodToResumeLengthOfReview {
            get {
                return this.periodToResumeLengthOfReviewField;
            }
            set {
                this.periodToResumeLengthOfReviewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool periodToResumeLengthOfReviewSpecified {
            get {
                return this.periodToResumeLengthOfReviewFieldSpecified;
            }
            set {
                this.periodToResumeLengthOfReviewFieldSpecified = value;
            }
        }
        
        public bool currentGain {
            get {
                return this.currentGainField;
            }
            set {
                this.currentGainField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool currentGainSpecified {
            get {
                return this.currentGainFieldSpecified;
            }
            set {
                this.currentGainFieldSpecified = value;
            }
        }
        
        public bool message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool messageSpecified {
            get {
                return this.messageFieldSpecified;
            }
            set {
                this.messageFieldSpecified = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class StopCaps {
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SuspendCaps {
        
        private bool messageField;
        
        private bool messageFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        public bool message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool messageSpecified {
            get {
                return this.messageFieldSpecified;
            }
            set {
                this.messageFieldSpecified = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SynthesizeMsgCaps {
        
        private bool genderMaleField;
        
        private bool genderMaleFieldSpecified;
        
        private bool genderFemaleField;
        
        private bool genderFemaleFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        public bool genderMale {
            get {
                return this.genderMaleField;
            }
            set {
                this.genderMaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool genderMaleSpecified {
            get {
                return this.genderMaleFieldSpecified;
            }
            set {
                this.genderMaleFieldSpecified = value;
            }
        }
        
        public bool genderFemale {
            get {
                return this.genderFemaleField;
            }
            set {
                this.genderFemaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool genderFemaleSpecified {
            get {
                return this.genderFemaleFieldSpecified;
            }
            set {
                this.genderFemaleFieldSpecified = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VoiceUnitEvtsList {
        
        private PlayCaps playField;
        
        private RecordCaps recordField;
        
        private ReviewEventCaps reviewField;
        
        private StopEventCaps stopField;
        
        private SuspendPlayCaps suspendPlayField;
        
        private SuspendRecordCaps suspendRecordField;
        
        private VoiceAttribChangedCaps voiceAttribChangedField;
        
        public PlayCaps play {
            get {
                return this.playField;
            }
            set {
                this.playField = value;
            }
        }
        
        public RecordCaps record {
            get {
                return this.recordField;
            }
            set {
                this.recordField = value;
            }
        }
        
        public ReviewEventCaps review {
            get {
                return this.reviewField;
            }
            set {
                this.reviewField = value;
            }
        }
        
        public StopEventCaps stop {
            get {
                return this.stopField;
            }
            set {
                this.stopField = value;
            }
        }
        
        public SuspendPlayCaps suspendPlay {
            get {
                return this.suspendPlayField;
            }
            set {
                this.suspendPlayField = value;
            }
        }
        
        public SuspendRecordCaps suspendRecord {
            get {
                return this.suspendRecordField;
            }
            set {
                this.suspendRecordField = value;
            }
        }
        
        public VoiceAttribChangedCaps voiceAttribChanged {
            get {
                return this.voiceAttribChangedField;
            }
            set {
                this.voiceAttribChangedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PlayCaps {
        
        private bool lengthField;
        
        private bool lengthFieldSpecified;
        
        private bool currentPositionField;
        
        private bool currentPositionFieldSpecified;
        
        private bool speedField;
        
        private bool speedFieldSpecified;
        
        private bool causeField;
        
        private bool causeFieldSpecified;
        
        private bool servicesPermittedField;
        
        private bool servicesPermittedFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        public bool length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lengthSpecified {
            get {
                return this.lengthFieldSpecified;
            }
            set {
                this.lengthFieldSpecified = value;
            }
        }
        
        public bool currentPosition {
            get {
                return this.currentPositionField;
            }
            set {
                this.currentPositionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool currentPositionSpecified {
            get {
                return this.currentPositionFieldSpecified;
            }
            set {
                this.currentPositionFieldSpecified = value;
            }
        }
        
        public bool speed {
            get {
                return this.speedField;
            }
            set {
                this.speedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool speedSpecified {
            get {
                return this.speedFieldSpecified;
            }
            set {
                this.speedFieldSpecified = value;
            }
        }
        
        public bool cause {
            get {
                return this.causeField;
            }
            set {
                this.causeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool causeSpecified {
            get {
                return this.causeFieldSpecified;
            }
            set {
                this.causeFieldSpecified = value;
            }
        }
        
        public bool servicesPermitted {
            get {
                return this.servicesPermittedField;
            }
            set {
                this.servicesPermittedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool servicesPermittedSpecified {
            get {
                return this.servicesPermittedFieldSpecified;
            }
            set {
                this.servicesPermittedFieldSpecified = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RecordCaps {
        
        private bool lengthField;
        
        private bool lengthFieldSpecified;
        
        private bool currentPositionField;
        
        private bool currentPositionFieldSpecified;
        
        private bool speedField;
        
        private bool speedFieldSpecified;
        
        private bool causeField;
        
        private bool causeFieldSpecified;
        
        private bool servicesPermittedField;
        
        private bool servicesPermittedFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        public bool length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lengthSpecified {
            get {
                return this.lengthFieldSpecified;
            }
            set {
                this.lengthFieldSpecified = value;
            }
        }
        
        public bool currentPosition {
            get {
                return this.currentPositionField;
            }
            set {
                this.currentPositionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool currentPositionSpecified {
            get {
                return this.currentPositionFieldSpecified;
            }
            set {
                this.currentPositionFieldSpecified = value;
            }
        }
        
        public bool speed {
            get {
                return this.speedField;
            }
            set {
                this.speedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool speedSpecified {
            get {
                return this.speedFieldSpecified;
            }
            set {
                this.speedFieldSpecified = value;
            }
        }
        
        public bool cause {
            get {
                return this.causeField;
            }
            set {
                this.causeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool causeSpecified {
            get {
                return this.causeFieldSpecified;
            }
            set {
                this.causeFieldSpecified = value;
            }
        }
        
        public bool servicesPermitted {
            get {
                return this.servicesPermittedField;
            }
            set {
                this.servicesPermittedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool servicesPermittedSpecified {
            get {
                return this.servicesPermittedFieldSpecified;
            }
            set {
                this.servicesPermittedFieldSpecified = value;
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
    }
}
