namespace DMCCED5 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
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
}
