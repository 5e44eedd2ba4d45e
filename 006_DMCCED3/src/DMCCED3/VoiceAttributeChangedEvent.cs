namespace DMCCED3 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public class VoiceAttributeChangedEvent {
        
        private string monitorCrossRefIDField;
        
        private ConnectionID connectionField;
        
        private string messageField;
        
        private string resourceField;
        
        private Volume playVolumeField;
        
        private string recordingGainField;
        
        private long speedField;
        
        private bool speedFieldSpecified;
        
        private long currentPositionField;
        
        private bool currentPositionFieldSpecified;
        
        private VoiceAttributeChangedEventGrammars[] grammarsField;
        
        private string languageField;
        
        private VoiceAttributeChangedEventMode modeField;
        
        private bool retainAudioField;
        
        private bool retainAudioFieldSpecified;
        
        private float silenceTimeoutField;
        
        private bool silenceTimeoutFieldSpecified;
        
        private float maxTimeoutField;
        
        private bool maxTimeoutFieldSpecified;
        
        private float babbleTimeoutField;
        
        private bool babbleTimeoutFieldSpecified;
        
        private float endSilenceField;
        
        private bool endSilenceFieldSpecified;
        
        private float rejectionThresholdField;
        
        private bool rejectionThresholdFieldSpecified;
        
        private bool autoInterruptibleField;
        
        private bool autoInterruptibleFieldSpecified;
        
        private System.Xml.XmlElement innerXmlField;
        
        private float interdigitTimeoutField;
        
        private bool interdigitTimeoutFieldSpecified;
        
        private bool preflushField;
        
        private bool preflushFieldSpecified;
        
        private EventCause causeField;
        
        private bool causeFieldSpecified;
        
        private ServicesPermitted servicesPermittedField;
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        public string monitorCrossRefID {
            get {
                return this.monitorCrossRefIDField;
            }
            set {
                this.monitorCrossRefIDField = value;
            }
        }
        
        /// <remarks/>
        public ConnectionID connection {
            get {
                return this.connectionField;
            }
            set {
                this.connectionField = value;
            }
        }
        
        /// <remarks/>
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        /// <remarks/>
        public string resource {
            get {
                return this.resourceField;
            }
            set {
                this.resourceField = value;
            }
        }
        
        /// <remarks/>
        public Volume playVolume {
            get {
                return this.playVolumeField;
            }
            set {
                this.playVolumeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string recordingGain {
            get {
                return this.recordingGainField;
            }
            set {
                this.recordingGainField = value;
            }
        }
        
        /// <remarks/>
        public long speed {
            get {
                return this.speedField;
            }
            set {
                this.speedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool speedSpecified {
            get {
                return this.speedFieldSpecified;
            }
            set {
                this.speedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long currentPosition {
            get {
                return this.currentPositionField;
            }
            set {
                this.currentPositionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool currentPositionSpecified {
            get {
                return this.currentPositionFieldSpecified;
            }
            set {
                this.currentPositionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("grammars")]
        public VoiceAttributeChangedEventGrammars[] grammars {
            get {
                return this.grammarsField;
            }
            set {
                this.grammarsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="language")]
        public string language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        /// <remarks/>
        public VoiceAttributeChangedEventMode mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
            }
        }
        
        /// <remarks/>
        public bool retainAudio {
            get {
                return this.retainAudioField;
            }
            set {
                this.retainAudioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool retainAudioSpecified {
            get {
                return this.retainAudioFieldSpecified;
            }
            set {
                this.retainAudioFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public float silenceTimeout {
            get {
                return this.silenceTimeoutField;
            }
            set {
                this.silenceTimeoutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool silenceTimeoutSpecified {
            get {
                return this.silenceTimeoutFieldSpecified;
            }
            set {
                this.silenceTimeoutFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public float maxTimeout {
            get {
                return this.maxTimeoutField;
            }
            set {
                this.maxTimeoutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxTimeoutSpecified {
            get {
                return this.maxTimeoutFieldSpecified;
            }
            set {
                this.maxTimeoutFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public float babbleTimeout {
            get {
                return this.babbleTimeoutField;
            }
            set {
                this.babbleTimeoutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool babbleTimeoutSpecified {
            get {
                return this.babbleTimeoutFieldSpecified;
            }
            set {
                this.babbleTimeoutFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public float endSilence {
            get {
                return this.endSilenceField;
            }
            set {
                this.endSilenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endSilenceSpecified {
            get {
                return this.endSilenceFieldSpecified;
            }
            set {
                this.endSilenceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public float rejectionThreshold {
            get {
                return this.rejectionThresholdField;
            }
            set {
                this.rejectionThresholdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rejectionThresholdSpecified {
            get {
                return this.rejectionThresholdFieldSpecified;
            }
            set {
                this.rejectionThresholdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool autoInterruptible {
            get {
                return this.autoInterruptibleField;
            }
            set {
                this.autoInterruptibleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoInterruptibleSpecified {
            get {
                return this.autoInterruptibleFieldSpecified;
            }
            set {
                this.autoInterruptibleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.Xml.XmlElement innerXml {
            get {
                return this.innerXmlField;
            }
            set {
                this.innerXmlField = value;
            }
        }
        
        /// <remarks/>
        public float interdigitTimeout {
            get {
                return this.interdigitTimeoutField;
            }
            set {
                this.interdigitTimeoutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool interdigitTimeoutSpecified {
            get {
                return this.interdigitTimeoutFieldSpecified;
            }
            set {
                this.interdigitTimeoutFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool preflush {
            get {
                return this.preflushField;
            }
            set {
                this.preflushField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool preflushSpecified {
            get {
                return this.preflushFieldSpecified;
            }
            set {
                this.preflushFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public EventCause cause {
            get {
                return this.causeField;
            }
            set {
                this.causeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool causeSpecified {
            get {
                return this.causeFieldSpecified;
            }
            set {
                this.causeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public ServicesPermitted servicesPermitted {
            get {
                return this.servicesPermittedField;
            }
            set {
                this.servicesPermittedField = value;
            }
        }
        
        /// <remarks/>
        public CSTACommonArguments extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
            }
        }
    }
}
