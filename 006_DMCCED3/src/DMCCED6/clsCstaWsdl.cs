using System;
using System.Xml.Serialization;
using System.Diagnostics;

namespace DMCCED6
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Serializable()]
    public class StartCaps {
        
        private bool resourceField;
        
        private bool resourceFieldSpecified;
        
        private bool textField;
        
        private bool textFieldSpecified;
        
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
        
        public bool text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool textSpecified {
            get {
                return this.textFieldSpecified;
            }
            set {
                this.textFieldSpecified = value;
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Serializable()]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Serializable()]
    public class SetVoiceAttribCaps {
        
        private bool messageField;
        
        private bool messageFieldSpecified;
        
        private bool resourceField;
        
        private bool resourceFieldSpecified;
        
        private bool currentSpeedField;
        
        private bool currentSpeedFieldSpecified;
        
        private bool currentVolumeAbsField;
        
        private bool currentVolumeAbsFieldSpecified;
        
        private bool currentVolumeIncField;
        
        private bool currentVolumeIncFieldSpecified;
        
        private bool currentGainField;
        
        private bool currentGainFieldSpecified;
        
        private bool grammarsField;
        
        private bool grammarsFieldSpecified;
        
        private bool languageField;
        
        private bool languageFieldSpecified;
        
        private bool modeField;
        
        private bool modeFieldSpecified;
        
        private bool retainAudioField;
        
        private bool retainAudioFieldSpecified;
        
        private bool silenceTimeoutField;
        
        private bool silenceTimeoutFieldSpecified;
        
        private bool maxTimeoutField;
        
        private bool maxTimeoutFieldSpecified;
        
        private bool babbleTimeoutField;
        
        private bool babbleTimeoutFieldSpecified;
        
        private bool endSilenceField;
        
        private bool endSilenceFieldSpecified;
        
        private bool rejectionThresholdField;
        
        private bool rejectionThresholdFieldSpecified;
        
        private bool autoInterruptableField;
        
        private bool autoInterruptableFieldSpecified;
        
        private bool innerXMLField;
        
        private bool innerXMLFieldSpecified;
        
        private bool interdigitTimeoutField;
        
        private bool interdigitTimeoutFieldSpecified;
        
        private bool preflushField;
        
        private bool preflushFieldSpecified;
        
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
        
        public bool grammars {
            get {
                return this.grammarsField;
            }
            set {
                this.grammarsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool grammarsSpecified {
            get {
                return this.grammarsFieldSpecified;
            }
            set {
                this.grammarsFieldSpecified = value;
            }
        }
        
        public bool language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool languageSpecified {
            get {
                return this.languageFieldSpecified;
            }
            set {
                this.languageFieldSpecified = value;
            }
        }
        
        public bool mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modeSpecified {
            get {
                return this.modeFieldSpecified;
            }
            set {
                this.modeFieldSpecified = value;
            }
        }
        
        public bool retainAudio {
            get {
                return this.retainAudioField;
            }
            set {
                this.retainAudioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool retainAudioSpecified {
            get {
                return this.retainAudioFieldSpecified;
            }
            set {
                this.retainAudioFieldSpecified = value;
            }
        }
        
        public bool silenceTimeout {
            get {
                return this.silenceTimeoutField;
            }
            set {
                this.silenceTimeoutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool silenceTimeoutSpecified {
            get {
                return this.silenceTimeoutFieldSpecified;
            }
            set {
                this.silenceTimeoutFieldSpecified = value;
            }
        }
        
        public bool maxTimeout {
            get {
                return this.maxTimeoutField;
            }
            set {
                this.maxTimeoutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxTimeoutSpecified {
            get {
                return this.maxTimeoutFieldSpecified;
            }
            set {
                this.maxTimeoutFieldSpecified = value;
            }
        }
        
        public bool babbleTimeout {
            get {
                return this.babbleTimeoutField;
            }
            set {
                this.babbleTimeoutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool babbleTimeoutSpecified {
            get {
                return this.babbleTimeoutFieldSpecified;
            }
            set {
                this.babbleTimeoutFieldSpecified = value;
            }
        }
        
        public bool endSilence {
            get {
                return this.endSilenceField;
            }
            set {
                this.endSilenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endSilenceSpecified {
            get {
                return this.endSilenceFieldSpecified;
            }
            set {
                this.endSilenceFieldSpecified = value;
            }
        }
        
        public bool rejectionThreshold {
            get {
                return this.rejectionThresholdField;
            }
            set {
                this.rejectionThresholdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rejectionThresholdSpecified {
            get {
                return this.rejectionThresholdFieldSpecified;
            }
            set {
                this.rejectionThresholdFieldSpecified = value;
            }
        }
        
        public bool autoInterruptable {
            get {
                return this.autoInterruptableField;
            }
            set {
                this.autoInterruptableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoInterruptableSpecified {
            get {
                return this.autoInterruptableFieldSpecified;
            }
            set {
                this.autoInterruptableFieldSpecified = value;
            }
        }
        
        public bool innerXML {
            get {
                return this.innerXMLField;
            }
            set {
                this.innerXMLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool innerXMLSpecified {
            get {
                return this.innerXMLFieldSpecified;
            }
            set {
                this.innerXMLFieldSpecified = value;
            }
        }
        
        public bool interdigitTimeout {
            get {
                return this.interdigitTimeoutField;
            }
            set {
                this.interdigitTimeoutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool interdigitTimeoutSpecified {
            get {
                return this.interdigitTimeoutFieldSpecified;
            }
            set {
                this.interdigitTimeoutFieldSpecified = value;
            }
        }
        
        public bool preflush {
            get {
                return this.preflushField;
            }
            set {
                this.preflushField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool preflushSpecified {
            get {
                return this.preflushFieldSpecified;
            }
            set {
                this.preflushFieldSpecified = value;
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Serializable()]
    public class ReviewCaps {
        
        private bool msgToReviewField;
        
        private bool msgToReviewFieldSpecified;
        
        private bool resourceField;
        
        private bool resourceFieldSpecified;
        
        private bool periodToResumeStartOfMsgField;
        
        private bool periodToResumeStartOfMsgFieldSpecified;
        
        private bool periodToResumeLengthOfReviewField;
        
        private bool periodToResumeLengthOfReviewFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        public bool msgToReview {
            get {
                return this.msgToReviewField;
            }
            set {
                this.msgToReviewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msgToReviewSpecified {
            get {
                return this.msgToReviewFieldSpecified;
            }
            set {
                this.msgToReviewFieldSpecified = value;
            }
        }
        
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Serializable()]
    public class ResumeCaps {
        
        private bool msgToResumeField;
        
        private bool msgToResumeFieldSpecified;
        
        private bool resourceField;
        
        private bool resourceFieldSpecified;
        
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Serializable()]
    public class RepositionCaps {
        
        private bool msgToRepositionField;
        
        private bool msgToRepositionFieldSpecified;
        
        private bool resourceField;
        
        private bool resourceFieldSpecified;
        
        private bool periodOfRepositionStartOfMsgField;
        
        private bool periodOfRepositionStartOfMsgFieldSpecified;
        
        private bool periodOfRepositionEndOfMsgField;
        
        private bool periodOfRepositionEndOfMsgFieldSpecified;
        
        private bool periodOfRepositionRelativePointerField;
        
        private bool periodOfRepositionRelativePointerFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Serializable()]
    public class StopCaps {
        
        private bool msgToBeStoppedField;
        
        private bool msgToBeStoppedFieldSpecified;
        
        private bool resourceField;
        
        private bool resourceFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        public bool msgToBeStopped {
            get {
                return this.msgToBeStoppedField;
            }
            set {
                this.msgToBeStoppedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msgToBeStoppedSpecified {
            get {
                return this.msgToBeStoppedFieldSpecified;
            }
            set {
                this.msgToBeStoppedFieldSpecified = value;
            }
        }
        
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Serializable()]
    public class SuspendCaps {
        
        private bool messageField;
        
        private bool messageFieldSpecified;
        
        private bool resourceField;
        
        private bool resourceFieldSpecified;
        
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
