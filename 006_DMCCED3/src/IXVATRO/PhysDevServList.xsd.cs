namespace IXVATRO {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class PhysDevServList {
        
        private ButtonPressCaps buttonPressField;
        
        private GetAuditoryApparatusInfoCaps getAuditoryApparatusInfoField;
        
        private GetButtonInformationCaps getButtonInformationField;
        
        private GetDisplayCaps getDisplayField;
        
        private GetHookSwitchStatusCaps getHookSwitchStatusField;
        
        private GetLampInfoCaps getLampInfoField;
        
        private GetLampModeCaps getLampModeField;
        
        private GetMessageWaitingIndicatorCaps getMessageWaitingIndicatorField;
        
        private GetMicrophoneGainCaps getMicrophoneGainField;
        
        private GetMicrophoneMuteCaps getMicrophoneMuteField;
        
        private GetRingerStatusCaps getRingerStatusField;
        
        private GetSpeakerMuteCaps getSpeakerMuteField;
        
        private GetSpeakerVolumeCaps getSpeakerVolumeField;
        
        private SetButtonInformationCaps setButtonInformationField;
        
        private SetDisplayCaps setDisplayField;
        
        private SetHookSwitchStatusCaps setHookSwitchStatusField;
        
        private SetLampModeCaps setLampModeField;
        
        private SetMessageWaitingIndicatorCaps setMessageWaitingIndicatorField;
        
        private SetMicrophoneGainCaps setMicrophoneGainField;
        
        private SetMicrophoneMuteCaps setMicrophoneMuteField;
        
        private SetRingerStatusCaps setRingerStatusField;
        
        private SetSpeakerMuteCaps setSpeakerMuteField;
        
        private SetSpeakerVolumeCaps setSpeakerVolumeField;
        
        public ButtonPressCaps buttonPress {
            get {
                return this.buttonPressField;
            }
            set {
                this.buttonPressField = value;
            }
        }
        
        public GetAuditoryApparatusInfoCaps getAuditoryApparatusInfo {
            get {
                return this.getAuditoryApparatusInfoField;
            }
            set {
                this.getAuditoryApparatusInfoField = value;
            }
        }
        
        public GetButtonInformationCaps getButtonInformation {
            get {
                return this.getButtonInformationField;
            }
            set {
                this.getButtonInformationField = value;
            }
        }
        
        public GetDisplayCaps getDisplay {
            get {
                return this.getDisplayField;
            }
            set {
                this.getDisplayField = value;
            }
        }
        
        public GetHookSwitchStatusCaps getHookSwitchStatus {
            get {
                return this.getHookSwitchStatusField;
            }
            set {
                this.getHookSwitchStatusField = value;
            }
        }
        
        public GetLampInfoCaps getLampInfo {
            get {
                return this.getLampInfoField;
            }
            set {
                this.getLampInfoField = value;
            }
        }
        
        public GetLampModeCaps getLampMode {
            get {
                return this.getLampModeField;
            }
            set {
                this.getLampModeField = value;
            }
        }
        
        public GetMessageWaitingIndicatorCaps getMessageWaitingIndicator {
            get {
                return this.getMessageWaitingIndicatorField;
            }
            set {
                this.getMessageWaitingIndicatorField = value;
            }
        }
        
        public GetMicrophoneGainCaps getMicrophoneGain {
            get {
                return this.getMicrophoneGainField;
            }
            set {
                this.getMicrophoneGainField = value;
            }
        }
        
        public GetMicrophoneMuteCaps getMicrophoneMute {
            get {
                return this.getMicrophoneMuteField;
            }
            set {
                this.getMicrophoneMuteField = value;
            }
        }
        
        public GetRingerStatusCaps getRingerStatus {
            get {
                return this.getRingerStatusField;
            }
            set {
                this.getRingerStatusField = value;
            }
        }
        
        public GetSpeakerMuteCaps getSpeakerMute {
            get {
                return this.getSpeakerMuteField;
            }
            set {
                this.getSpeakerMuteField = value;
            }
        }
        
        public GetSpeakerVolumeCaps getSpeakerVolume {
            get {
                return this.getSpeakerVolumeField;
            }
            set {
                this.getSpeakerVolumeField = value;
            }
        }
        
        public SetButtonInformationCaps setButtonInformation {
            get {
                return this.setButtonInformationField;
            }
            set {
                this.setButtonInformationField = value;
            }
        }
        
        public SetDisplayCaps setDisplay {
            get {
                return this.setDisplayField;
            }
            set {
                this.setDisplayField = value;
            }
        }
        
        public SetHookSwitchStatusCaps setHookSwitchStatus {
            get {
                return this.setHookSwitchStatusField;
            }
            set {
                this.setHookSwitchStatusField = value;
            }
        }
        
        public SetLampModeCaps setLampMode {
            get {
                return this.setLampModeField;
            }
            set {
                this.setLampModeField = value;
            }
        }
        
        public SetMessageWaitingIndicatorCaps setMessageWaitingIndicator {
            get {
                return this.setMessageWaitingIndicatorField;
            }
            set {
                this.setMessageWaitingIndicatorField = value;
            }
        }
        
        public SetMicrophoneGainCaps setMicrophoneGain {
            get {
                return this.setMicrophoneGainField;
            }
            set {
                this.setMicrophoneGainField = value;
            }
        }
        
        public SetMicrophoneMuteCaps setMicrophoneMute {
            get {
                return this.setMicrophoneMuteField;
            }
            set {
                this.setMicrophoneMuteField = value;
            }
        }
        
        public SetRingerStatusCaps setRingerStatus {
            get {
                return this.setRingerStatusField;
            }
            set {
                this.setRingerStatusField = value;
            }
        }
        
        public SetSpeakerMuteCaps setSpeakerMute {
            get {
                return this.setSpeakerMuteField;
            }
            set {
                this.setSpeakerMuteField = value;
            }
        }
        
        public SetSpeakerVolumeCaps setSpeakerVolume {
            get {
                return this.setSpeakerVolumeField;
            }
            set {
                this.setSpeakerVolumeField = value;
            }
        }
    }
}
