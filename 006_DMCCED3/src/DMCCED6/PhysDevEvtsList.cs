namespace DMCCED6 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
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
        
        public ButtonInformationCaps buttonInformation {
            get {
                return this.buttonInformationField;
            }
            set {
                this.buttonInformationField = value;
            }
        }
        
        public ButtonPressEventCaps buttonPress {
            get {
                return this.buttonPressField;
            }
            set {
                this.buttonPressField = value;
            }
        }
        
        public DisplayUpdatedCaps displayUpdated {
            get {
                return this.displayUpdatedField;
            }
            set {
                this.displayUpdatedField = value;
            }
        }
        
        public HookswitchCaps hookswitch {
            get {
                return this.hookswitchField;
            }
            set {
                this.hookswitchField = value;
            }
        }
        
        public LampModeCaps lampMode {
            get {
                return this.lampModeField;
            }
            set {
                this.lampModeField = value;
            }
        }
        
        public MessageWaitingCaps messageWaiting {
            get {
                return this.messageWaitingField;
            }
            set {
                this.messageWaitingField = value;
            }
        }
        
        public MicrophoneGainCaps microphoneGain {
            get {
                return this.microphoneGainField;
            }
            set {
                this.microphoneGainField = value;
            }
        }
        
        public MicrophoneMuteCaps microphoneMute {
            get {
                return this.microphoneMuteField;
            }
            set {
                this.microphoneMuteField = value;
            }
        }
        
        public RingerStatusCaps ringerStatus {
            get {
                return this.ringerStatusField;
            }
            set {
                this.ringerStatusField = value;
            }
        }
        
        public SpeakerMuteCaps speakerMute {
            get {
                return this.speakerMuteField;
            }
            set {
                this.speakerMuteField = value;
            }
        }
        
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
