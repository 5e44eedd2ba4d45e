namespace DMCCED5 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class PhysDevServList {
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
        
        /// <remarks/>
        public ButtonPressCaps buttonPress {
            get {
                return this.buttonPressField;
            }
            set {
                this.buttonPressField = value;
            }
        }
        
        /// <remarks/>
        public GetAuditoryApparatusInfoCaps getAuditoryApparatusInfo {
            get {
                return this.getAuditoryApparatusInfoField;
            }
            set {
                this.getAuditoryApparatusInfoField = value;
            }
        }
        
        /// <remarks/>
        public GetButtonInformationCaps getButtonInformation {
            get {
                return this.getButtonInformationField;
            }
            set {
                this.getButtonInformationField = value;
            }
        }
        
        /// <remarks/>
        public GetDisplayCaps getDisplay {
            get {
                return this.getDisplayField;
            }
            set {
                this.getDisplayField = value;
            }
        }
        
        /// <remarks/>
        public GetHookSwitchStatusCaps getHookSwitchStatus {
            get {
                return this.getHookSwitchStatusField;
            }
            set {
                this.getHookSwitchStatusField = value;
            }
        }
        
        /// <remarks/>
        public GetLampInfoCaps getLampInfo {
            get {
                return this.getLampInfoField;
            }
            set {
                this.getLampInfoField = value;
            }
        }
        
        /// <remarks/>
        public GetLampModeCaps getLampMode {
            get {
                return this.getLampModeField;
            }
            set {
                this.getLampModeField = value;
            }
        }
        
        /// <remarks/>
        public GetMessageWaitingIndicatorCaps getMessageWaitingIndicator {
            get {
                return this.getMessageWaitingIndicatorField;
            }
            set {
                this.getMessageWaitingIndicatorField = value;
            }
        }
        
        /// <remarks/>
        public GetMicrophoneGainCaps getMicrophoneGain {
            get {
                return this.getMicrophoneGainField;
            }
            set {
                this.getMicrophoneGainField = value;
            }
        }
        
        /// <remarks/>
        public GetMicrophoneMuteCaps getMicrophoneMute {
            get {
                return this.getMicrophoneMuteField;
            }
            set {
                this.getMicrophoneMuteField = value;
            }
        }
        
        /// <remarks/>
        public GetRingerStatusCaps getRingerStatus {
            get {
                return this.getRingerStatusField;
            }
            set {
                this.getRingerStatusField = value;
            }
        }
        
        /// <remarks/>
        public GetSpeakerMuteCaps getSpeakerMute {
            get {
                return this.getSpeakerMuteField;
            }
            set {
                this.getSpeakerMuteField = value;
            }
        }
        
        /// <remarks/>
        public GetSpeakerVolumeCaps getSpeakerVolume {
            get {
                return this.getSpeakerVolumeField;
            }
            set {
                this.getSpeakerVolumeField = value;
            }
        }
        
        /// <remarks/>
        public SetButtonInformationCaps setButtonInformation {
            get {
                return this.setButtonInformationField;
            }
            set {
                this.setButtonInformationField = value;
            }
        }
        
        /// <remarks/>
        public SetDisplayCaps setDisplay {
            get {
                return this.setDisplayField;
            }
            set {
                this.setDisplayField = value;
            }
        }
        
        /// <remarks/>
        public SetHookSwitchStatusCaps setHookSwitchStatus {
            get {
                return this.setHookSwitchStatusField;
            }
            set {
                this.setHookSwitchStatusField = value;
            }
        }
        
        /// <remarks/>
        public SetLampModeCaps setLampMode {
            get {
                return this.setLampModeField;
            }
            set {
                this.setLampModeField = value;
            }
        }
        
        /// <remarks/>
        public SetMessageWaitingIndicatorCaps setMessageWaitingIndicator {
            get {
                return this.setMessageWaitingIndicatorField;
            }
            set {
                this.setMessageWaitingIndicatorField = value;
            }
        }
        
        /// <remarks/>
        public SetMicrophoneGainCaps setMicrophoneGain {
            get {
                return this.setMicrophoneGainField;
            }
            set {
                this.setMicrophoneGainField = value;
            }
        }
        
        /// <remarks/>
        public SetMicrophoneMuteCaps setMicrophoneMute {
            get {
                return this.setMicrophoneMuteField;
            }
            set {
                this.setMicrophoneMuteField = value;
            }
        }
        
        /// <remarks/>
        public SetRingerStatusCaps setRingerStatus {
            get {
                return this.setRingerStatusField;
            }
            set {
                this.setRingerStatusField = value;
            }
        }
        
        /// <remarks/>
        public SetSpeakerMuteCaps setSpeakerMute {
            get {
                return this.setSpeakerMuteField;
            }
            set {
                this.setSpeakerMuteField = value;
            }
        }
        
        /// <remarks/>
        public SetSpeakerVolumeCaps setSpeakerVolume {
            get {
                return this.setSpeakerVolumeField;
            }
            set {
                this.setSpeakerVolumeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class ButtonPressCaps {
        private bool privateDataField;

        private bool privateDataFieldSpecified;

        private bool privateDataInAckField;

        private bool privateDataInAckFieldSpecified;

        private bool ackModelMultiStepField;

        private bool ackModelMultiStepFieldSpecified;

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

        /// <remarks/>
        public bool ackModelMultiStep {
            get {
                return this.ackModelMultiStepField;
            }
            set {
                this.ackModelMultiStepField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ackModelMultiStepSpecified {
            get {
                return this.ackModelMultiStepFieldSpecified;
            }
            set {
                this.ackModelMultiStepFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class GetAuditoryApparatusInfoCaps {
        private bool auditoryApparatusField;

        private bool auditoryApparatusFieldSpecified;

        private bool privateDataField;

        private bool privateDataFieldSpecified;

        private bool auditoryApparatusTypeSpeakerphoneField;

        private bool auditoryApparatusTypeSpeakerphoneFieldSpecified;

        private bool auditoryApparatusTypeHandsetField;

        private bool auditoryApparatusTypeHandsetFieldSpecified;

        private bool auditoryApparatusTypeHeadsetField;

        private bool auditoryApparatusTypeHeadsetFieldSpecified;

        private bool auditoryApparatusTypeSpeakerOnlyPhoneField;

        private bool auditoryApparatusTypeSpeakerOnlyPhoneFieldSpecified;

        private bool auditoryApparatusTypeotherField;

        private bool auditoryApparatusTypeotherFieldSpecified;

        private bool speakerPresentField;

        private bool speakerPresentFieldSpecified;

        private bool speakerVolumeSettableField;

        private bool speakerVolumeSettableFieldSpecified;

        private bool speakerVolumeReadableField;

        private bool speakerVolumeReadableFieldSpecified;

        private bool speakerMuteSettableField;

        private bool speakerMuteSettableFieldSpecified;

        private bool speakerMuteReadableField;

        private bool speakerMuteReadableFieldSpecified;

        private bool microphonePresentField;

        private bool microphonePresentFieldSpecified;

        private bool microphoneGainSettableField;

        private bool microphoneGainSettableFieldSpecified;

        private bool microphoneGainReadableField;

        private bool microphoneGainReadableFieldSpecified;

        private bool microphoneMuteSettableField;

        private bool microphoneMuteSettableFieldSpecified;

        private bool microphoneMuteReadableField;

        private bool microphoneMuteReadableFieldSpecified;

        private bool hookswitchSettableField;

        private bool hookswitchSettableFieldSpecified;

        private bool hookswitchOnHookField;

        private bool hookswitchOnHookFieldSpecified;

        private bool privateDataInAckField;

        private bool privateDataInAckFieldSpecified;

        /// <remarks/>
        public bool auditoryApparatus {
            get {
                return this.auditoryApparatusField;
            }
            set {
                this.auditoryApparatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool auditoryApparatusSpecified {
            get {
                return this.auditoryApparatusFieldSpecified;
            }
            set {
                this.auditoryApparatusFieldSpecified = value;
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
        public bool auditoryApparatusTypeSpeakerphone {
            get {
                return this.auditoryApparatusTypeSpeakerphoneField;
            }
            set {
                this.auditoryApparatusTypeSpeakerphoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool auditoryApparatusTypeSpeakerphoneSpecified {
            get {
                return this.auditoryApparatusTypeSpeakerphoneFieldSpecified;
            }
            set {
                this.auditoryApparatusTypeSpeakerphoneFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool auditoryApparatusTypeHandset {
            get {
                return this.auditoryApparatusTypeHandsetField;
            }
            set {
                this.auditoryApparatusTypeHandsetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool auditoryApparatusTypeHandsetSpecified {
            get {
                return this.auditoryApparatusTypeHandsetFieldSpecified;
            }
            set {
                this.auditoryApparatusTypeHandsetFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool auditoryApparatusTypeHeadset {
            get {
                return this.auditoryApparatusTypeHeadsetField;
            }
            set {
                this.auditoryApparatusTypeHeadsetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool auditoryApparatusTypeHeadsetSpecified {
            get {
                return this.auditoryApparatusTypeHeadsetFieldSpecified;
            }
            set {
                this.auditoryApparatusTypeHeadsetFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool auditoryApparatusTypeSpeakerOnlyPhone {
            get {
                return this.auditoryApparatusTypeSpeakerOnlyPhoneField;
            }
            set {
                this.auditoryApparatusTypeSpeakerOnlyPhoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool auditoryApparatusTypeSpeakerOnlyPhoneSpecified {
            get {
                return this.auditoryApparatusTypeSpeakerOnlyPhoneFieldSpecified;
            }
            set {
                this.auditoryApparatusTypeSpeakerOnlyPhoneFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool auditoryApparatusTypeother {
            get {
                return this.auditoryApparatusTypeotherField;
            }
            set {
                this.auditoryApparatusTypeotherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool auditoryApparatusTypeotherSpecified {
            get {
                return this.auditoryApparatusTypeotherFieldSpecified;
            }
            set {
                this.auditoryApparatusTypeotherFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool speakerPresent {
            get {
                return this.speakerPresentField;
            }
            set {
                this.speakerPresentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool speakerPresentSpecified {
            get {
                return this.speakerPresentFieldSpecified;
            }
            set {
                this.speakerPresentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool speakerVolumeSettable {
            get {
                return this.speakerVolumeSettableField;
            }
            set {
                this.speakerVolumeSettableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool speakerVolumeSettableSpecified {
            get {
                return this.speakerVolumeSettableFieldSpecified;
            }
            set {
                this.speakerVolumeSettableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool speakerVolumeReadable {
            get {
                return this.speakerVolumeReadableField;
            }
            set {
                this.speakerVolumeReadableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool speakerVolumeReadableSpecified {
            get {
                return this.speakerVolumeReadableFieldSpecified;
            }
            set {
                this.speakerVolumeReadableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool speakerMuteSettable {
            get {
                return this.speakerMuteSettableField;
            }
            set {
                this.speakerMuteSettableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool speakerMuteSettableSpecified {
            get {
                return this.speakerMuteSettableFieldSpecified;
            }
            set {
                this.speakerMuteSettableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool speakerMuteReadable {
            get {
                return this.speakerMuteReadableField;
            }
            set {
                this.speakerMuteReadableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool speakerMuteReadableSpecified {
            get {
                return this.speakerMuteReadableFieldSpecified;
            }
            set {
                this.speakerMuteReadableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool microphonePresent {
            get {
                return this.microphonePresentField;
            }
            set {
                this.microphonePresentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool microphonePresentSpecified {
            get {
                return this.microphonePresentFieldSpecified;
            }
            set {
                this.microphonePresentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool microphoneGainSettable {
            get {
                return this.microphoneGainSettableField;
            }
            set {
                this.microphoneGainSettableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool microphoneGainSettableSpecified {
            get {
                return this.microphoneGainSettableFieldSpecified;
            }
            set {
                this.microphoneGainSettableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool microphoneGainReadable {
            get {
                return this.microphoneGainReadableField;
            }
            set {
                this.microphoneGainReadableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool microphoneGainReadableSpecified {
            get {
                return this.microphoneGainReadableFieldSpecified;
            }
            set {
                this.microphoneGainReadableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool microphoneMuteSettable {
            get {
                return this.microphoneMuteSettableField;
            }
            set {
                this.microphoneMuteSettableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool microphoneMuteSettableSpecified {
            get {
                return this.microphoneMuteSettableFieldSpecified;
            }
            set {
                this.microphoneMuteSettableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool microphoneMuteReadable {
            get {
                return this.microphoneMuteReadableField;
            }
            set {
                this.microphoneMuteReadableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool microphoneMuteReadableSpecified {
            get {
                return this.microphoneMuteReadableFieldSpecified;
            }
            set {
                this.microphoneMuteReadableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool hookswitchSettable {
            get {
                return this.hookswitchSettableField;
            }
            set {
                this.hookswitchSettableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hookswitchSettableSpecified {
            get {
                return this.hookswitchSettableFieldSpecified;
            }
            set {
                this.hookswitchSettableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool hookswitchOnHook {
            get {
                return this.hookswitchOnHookField;
            }
            set {
                this.hookswitchOnHookField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hookswitchOnHookSpecified {
            get {
                return this.hookswitchOnHookFieldSpecified;
            }
            set {
                this.hookswitchOnHookFieldSpecified = value;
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
