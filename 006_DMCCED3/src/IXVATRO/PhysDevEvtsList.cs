using System.Xml.Serialization;

namespace IXVATRO {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PhysDevEvtsList {
        
        private ButtonInformationCaps buttonInformationField;
        
        private ButtonPressEventCaps buttonPressField;
        
        private DisplayUpdatedCaps displayUpdatedField;
        
        private HookswitchCaps hookswitchField;
        
        private LampModeCaps lampModeField;
        
        private MessageWaitingCaps messageWaitingField;
        
        private MicrophoneGainCaps microphoneGainField;
        
        private MicrophoneMuteCaps microphoneMuteField;
        
        private RingerStatusCaps ringerStatusField;
        
        private SpeakerMuteCaps speakerMuteField;
        
        private SpeakerVolumeCaps speakerVolumeField;
        
        /// <remarks/>
        public ButtonInformationCaps buttonInformation {
            get {
                return this.buttonInformationField;
            }
            set {
                this.buttonInformationField = value;
            }
        }
        
        /// <remarks/>
        public ButtonPressEventCaps buttonPress {
            get {
                return this.buttonPressField;
            }
            set {
                this.buttonPressField = value;
            }
        }
        
        /// <remarks/>
        public DisplayUpdatedCaps displayUpdated {
            get {
                return this.displayUpdatedField;
            }
            set {
                this.displayUpdatedField = value;
            }
        }
        
        /// <remarks/>
        public HookswitchCaps hookswitch {
            get {
                return this.hookswitchField;
            }
            set {
                this.hookswitchField = value;
            }
        }
        
        /// <remarks/>
        public LampModeCaps lampMode {
            get {
                return this.lampModeField;
            }
            set {
                this.lampModeField = value;
            }
        }
        
        /// <remarks/>
        public MessageWaitingCaps messageWaiting {
            get {
                return this.messageWaitingField;
            }
            set {
                this.messageWaitingField = value;
            }
        }
        
        /// <remarks/>
        public MicrophoneGainCaps microphoneGain {
            get {
                return this.microphoneGainField;
            }
            set {
                this.microphoneGainField = value;
            }
        }
        
        /// <remarks/>
        public MicrophoneMuteCaps microphoneMute {
            get {
                return this.microphoneMuteField;
            }
            set {
                this.microphoneMuteField = value;
            }
        }
        
        /// <remarks/>
        public RingerStatusCaps ringerStatus {
            get {
                return this.ringerStatusField;
            }
            set {
                this.ringerStatusField = value;
            }
        }
        
        /// <remarks/>
        public SpeakerMuteCaps speakerMute {
            get {
                return this.speakerMuteField;
            }
            set {
                this.speakerMuteField = value;
            }
        }
        
        /// <remarks/>
        public SpeakerVolumeCaps speakerVolume {
            get {
                return this.speakerVolumeField;
            }
            set {
                this.speakerVolumeField = value;
            }
        }
    }
}
