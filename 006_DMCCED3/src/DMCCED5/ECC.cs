namespace DMCCED5 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MessageWaitingCaps {
        
        private bool deviceForMsgField;
        
        private bool deviceForMsgFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        /// <summary>
        /// If TRUE, indicates the ability to set the message waiting lamp 
        /// status.
        /// </summary>
        public bool deviceForMsg {
            get {
                return this.deviceForMsgField;
            }
            set {
                this.deviceForMsgField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceForMsgSpecified {
            get {
                return this.deviceForMsgFieldSpecified;
            }
            set {
                this.deviceForMsgFieldSpecified = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MicrophoneGainCaps {
        
        private bool microphoneGainAbsField;
        
        private bool microphoneGainAbsFieldSpecified;
        
        private bool microphoneGainIncField;
        
        private bool microphoneGainIncFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        /// <summary>
        /// Microphone Gain (recording volume)
        /// </summary>
        public bool microphoneGainAbs {
            get {
                return this.microphoneGainAbsField;
            }
            set {
                this.microphoneGainAbsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool microphoneGainAbsSpecified {
            get {
                return this.microphoneGainAbsFieldSpecified;
            }
            set {
                this.microphoneGainAbsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Microphone Gain (recording volume)
        /// </summary>
        public bool microphoneGainInc {
            get {
                return this.microphoneGainIncField;
            }
            set {
                this.microphoneGainIncField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool microphoneGainIncSpecified {
            get {
                return this.microphoneGainIncFieldSpecified;
            }
            set {
                this.microphoneGainIncFieldSpecified = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MicrophoneMuteCaps {
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RingerStatusCaps {
        
        private bool ringerModeRingingField;
        
        private bool ringerModeRingingFieldSpecified;
        
        private bool ringerModeNotRingingField;
        
        private bool ringerModeNotRingingFieldSpecified;
        
        private bool ringCountField;
        
        private bool ringCountFieldSpecified;
        
        private bool ringPatternField;
        
        private bool ringPatternFieldSpecified;
        
        private bool ringVolumeAbsField;
        
        private bool ringVolumeAbsFieldSpecified;
        
        private bool ringVolumeIncField;
        
        private bool ringVolumeIncFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        /// <summary>
        /// Ringing ON/OFF (bells ringing)
        /// </summary>
        public bool ringerModeRinging {
            get {
                return this.ringerModeRingingField;
            }
            set {
                this.ringerModeRingingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ringerModeRingingSpecified {
            get {
                return this.ringerModeRingingFieldSpecified;
            }
            set {
                this.ringerModeRingingFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// If TRUE client can set the ringer off (bells does not ring) - this is useful
        /// to client applications that emulate ringing via media streaming.
        /// </summary>
        public bool ringerModeNotRinging {
            get {
                return this.ringerModeNotRingingField;
            }
            set {
                this.ringerModeNotRingingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ringerModeNotRingingSpecified {
            get {
                return this.ringerModeNotRingingFieldSpecified;
            }
            set {
                this.ringerModeNotRingingFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Set Ring Count e.g. number of times his/her telephone rings when 
        /// there is an incoming telephone call
        /// </summary>
        public bool ringCount {
            get {
                return this.ringCountField;
            }
            set {
                this.ringCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ringCountSpecified {
            get {
                return this.ringCountFieldSpecified;
            }
            set {
                this.ringCountFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Ring Pattern
        /// </summary>
        public bool ringPattern {
            get {
                return this.ringPatternField;
            }
            set {
                this.ringPatternField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ringPatternSpecified {
            get {
                return this.ringPatternFieldSpecified;
            }
            set {
                this.ringPatternFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Set Ring Volume
        /// </summary>
        public bool ringVolumeAbs {
            get {
                return this.ringVolumeAbsField;
            }
            set {
                this.ringVolumeAbsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ringVolumeAbsSpecified {
            get {
                return this.ringVolumeAbsFieldSpecified;
            }
            set {
                this.ringVolumeAbsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Set Ring Volume
        /// </summary>
        public bool ringVolumeInc {
            get {
                return this.ringVolumeIncField;
            }
            set {
                this.ringVolumeIncField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ringVolumeIncSpecified {
            get {
                return this.ringVolumeIncFieldSpecified;
            }
            set {
                this.ringVolumeIncFieldSpecified = value;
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SpeakerMuteCaps {
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SpeakerVolumeCaps {
        
        private bool speakerVolumeAbsField;
        
        private bool speakerVolumeAbsFieldSpecified;
        
        private bool speakerVolumeIncField;
        
        private bool speakerVolumeIncFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        /// <summary>
        /// Speaker Volume (playback volume)
        /// </summary>
        public bool speakerVolumeAbs {
            get {
                return this.speakerVolumeAbsField;
            }
            set {
                this.speakerVolumeAbsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool speakerVolumeAbsSpecified {
            get {
                return this.speakerVolumeAbsFieldSpecified;
            }
            set {
                this.speakerVolumeAbsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Speaker Volume (playback volume)
        /// </summary>
        public bool speakerVolumeInc {
            get {
                return this.speakerVolumeIncField;
            }
            set {
                this.speakerVolumeIncField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool speakerVolumeIncSpecified {
            get {
                return this.speakerVolumeIncFieldSpecified;
            }
            set {
                this.speakerVolumeIncFieldSpecified = value;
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
    }
}
