namespace IXVATRO {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class RouteSelectCaps {
        
        private bool alternateRoutesField;
        
        private bool alternateRoutesFieldSpecified;
        
        private bool remainRetriesNoListAvailableField;
        
        private bool remainRetriesNoListAvailableFieldSpecified;
        
        private bool remainRetriesNoCountAvailableField;
        
        private bool remainRetriesNoCountAvailableFieldSpecified;
        
        private bool remainRetriesRetryCountField;
        
        private bool remainRetriesRetryCountFieldSpecified;
        
        private bool routeUsedField;
        
        private bool routeUsedFieldSpecified;
        
        private bool correlatorDataField;
        
        private bool correlatorDataFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        public bool alternateRoutes {
            get {
                return this.alternateRoutesField;
            }
            set {
                this.alternateRoutesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alternateRoutesSpecified {
            get {
                return this.alternateRoutesFieldSpecified;
            }
            set {
                this.alternateRoutesFieldSpecified = value;
            }
        }
        
        public bool remainRetriesNoListAvailable {
            get {
                return this.remainRetriesNoListAvailableField;
            }
            set {
                this.remainRetriesNoListAvailableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool remainRetriesNoListAvailableSpecified {
            get {
                return this.remainRetriesNoListAvailableFieldSpecified;
            }
            set {
                this.remainRetriesNoListAvailableFieldSpecified = value;
            }
        }
        
        public bool remainRetriesNoCountAvailable {
            get {
                return this.remainRetriesNoCountAvailableField;
            }
            set {
                this.remainRetriesNoCountAvailableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool remainRetriesNoCountAvailableSpecified {
            get {
                return this.remainRetriesNoCountAvailableFieldSpecified;
            }
            set {
                this.remainRetriesNoCountAvailableFieldSpecified = value;
            }
        }
        
        public bool remainRetriesRetryCount {
            get {
                return this.remainRetriesRetryCountField;
            }
            set {
                this.remainRetriesRetryCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool remainRetriesRetryCountSpecified {
            get {
                return this.remainRetriesRetryCountFieldSpecified;
            }
            set {
                this.remainRetriesRetryCountFieldSpecified = value;
            }
        }
        
        public bool routeUsed {
            get {
                return this.routeUsedField;
            }
            set {
                this.routeUsedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routeUsedSpecified {
            get {
                return this.routeUsedFieldSpecified;
            }
            set {
                this.routeUsedFieldSpecified = value;
            }
        }
        
        public bool correlatorData {
            get {
                return this.correlatorDataField;
            }
            set {
                this.correlatorDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool correlatorDataSpecified {
            get {
                return this.correlatorDataFieldSpecified;
            }
            set {
                this.correlatorDataFieldSpecified = value;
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class RouteUsedCaps {
        
        private bool callingDeviceField;
        
        private bool callingDeviceFieldSpecified;
        
        private bool domainField;
        
        private bool domainFieldSpecified;
        
        private bool correlatorDataField;
        
        private bool correlatorDataFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        public bool callingDevice {
            get {
                return this.callingDeviceField;
            }
            set {
                this.callingDeviceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callingDeviceSpecified {
            get {
                return this.callingDeviceFieldSpecified;
            }
            set {
                this.callingDeviceFieldSpecified = value;
            }
        }
        
        public bool domain {
            get {
                return this.domainField;
            }
            set {
                this.domainField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool domainSpecified {
            get {
                return this.domainFieldSpecified;
            }
            set {
                this.domainFieldSpecified = value;
            }
        }
        
        public bool correlatorData {
            get {
                return this.correlatorDataField;
            }
            set {
                this.correlatorDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool correlatorDataSpecified {
            get {
                return this.correlatorDataFieldSpecified;
            }
            set {
                this.correlatorDataFieldSpecified = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class ButtonPressCaps {
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool ackModelMultiStepField;
        
        private bool ackModelMultiStepFieldSpecified;
        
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
        
        public bool ackModelMultiStep {
            get {
                return this.ackModelMultiStepField;
            }
            set {
                this.ackModelMultiStepField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class GetAuditoryApparatusInfoCaps {
        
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
        
        public bool auditoryApparatus {
            get {
                return this.auditoryApparatusField;
            }
            set {
                this.auditoryApparatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool auditoryApparatusSpecified {
            get {
                return this.auditoryApparatusFieldSpecified;
            }
            set {
                this.auditoryApparatusFieldSpecified = value;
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
        
        public bool auditoryApparatusTypeSpeakerphone {
            get {
                return this.auditoryApparatusTypeSpeakerphoneField;
            }
            set {
                this.auditoryApparatusTypeSpeakerphoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool auditoryApparatusTypeSpeakerphoneSpecified {
            get {
                return this.auditoryApparatusTypeSpeakerphoneFieldSpecified;
            }
            set {
                this.auditoryApparatusTypeSpeakerphoneFieldSpecified = value;
            }
        }
        
        public bool auditoryApparatusTypeHandset {
            get {
                return this.auditoryApparatusTypeHandsetField;
            }
            set {
                this.auditoryApparatusTypeHandsetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool auditoryApparatusTypeHandsetSpecified {
            get {
                return this.auditoryApparatusTypeHandsetFieldSpecified;
            }
            set {
                this.auditoryApparatusTypeHandsetFieldSpecified = value;
            }
        }
        
        public bool auditoryApparatusTypeHeadset {
            get {
                return this.auditoryApparatusTypeHeadsetField;
            }
            set {
                this.auditoryApparatusTypeHeadsetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool auditoryApparatusTypeHeadsetSpecified {
            get {
                return this.auditoryApparatusTypeHeadsetFieldSpecified;
            }
            set {
                this.auditoryApparatusTypeHeadsetFieldSpecified = value;
            }
        }
        
        public bool auditoryApparatusTypeSpeakerOnlyPhone {
            get {
                return this.auditoryApparatusTypeSpeakerOnlyPhoneField;
            }
            set {
                this.auditoryApparatusTypeSpeakerOnlyPhoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool auditoryApparatusTypeSpeakerOnlyPhoneSpecified {
            get {
                return this.auditoryApparatusTypeSpeakerOnlyPhoneFieldSpecified;
            }
            set {
                this.auditoryApparatusTypeSpeakerOnlyPhoneFieldSpecified = value;
            }
        }
        
        public bool auditoryApparatusTypeother {
            get {
                return this.auditoryApparatusTypeotherField;
            }
            set {
                this.auditoryApparatusTypeotherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool auditoryApparatusTypeotherSpecified {
            get {
                return this.auditoryApparatusTypeotherFieldSpecified;
            }
            set {
                this.auditoryApparatusTypeotherFieldSpecified = value;
            }
        }
        
        public bool speakerPresent {
            get {
                return this.speakerPresentField;
            }
            set {
                this.speakerPresentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool speakerPresentSpecified {
            get {
                return this.speakerPresentFieldSpecified;
            }
            set {
                this.speakerPresentFieldSpecified = value;
            }
        }
        
        public bool speakerVolumeSettable {
            get {
                return this.speakerVolumeSettableField;
            }
            set {
                this.speakerVolumeSettableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool speakerVolumeSettableSpecified {
            get {
                return this.speakerVolumeSettableFieldSpecified;
            }
            set {
                this.speakerVolumeSettableFieldSpecified = value;
            }
        }
        
        public bool speakerVolumeReadable {
            get {
                return this.speakerVolumeReadableField;
            }
            set {
                this.speakerVolumeReadableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool speakerVolumeReadableSpecified {
            get {
                return this.speakerVolumeReadableFieldSpecified;
            }
            set {
                this.speakerVolumeReadableFieldSpecified = value;
            }
        }
        
        public bool speakerMuteSettable {
            get {
                return this.speakerMuteSettableField;
            }
            set {
                this.speakerMuteSettableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool speakerMuteSettableSpecified {
            get {
                return this.speakerMuteSettableFieldSpecified;
            }
            set {
                this.speakerMuteSettableFieldSpecified = value;
            }
        }
        
        public bool speakerMuteReadable {
            get {
                return this.speakerMuteReadableField;
            }
            set {
                this.speakerMuteReadableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool speakerMuteReadableSpecified {
            get {
                return this.speakerMuteReadableFieldSpecified;
            }
            set {
                this.speakerMuteReadableFieldSpecified = value;
            }
        }
        
        public bool microphonePresent {
            get {
                return this.microphonePresentField;
            }
            set {
                this.microphonePresentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool microphonePresentSpecified {
            get {
                return this.microphonePresentFieldSpecified;
            }
            set {
                this.microphonePresentFieldSpecified = value;
            }
        }
        
        public bool microphoneGainSettable {
            get {
                return this.microphoneGainSettableField;
            }
            set {
                this.microphoneGainSettableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool microphoneGainSettableSpecified {
            get {
                return this.microphoneGainSettableFieldSpecified;
            }
            set {
                this.microphoneGainSettableFieldSpecified = value;
            }
        }
        
        public bool microphoneGainReadable {
            get {
                return this.microphoneGainReadableField;
            }
            set {
                this.microphoneGainReadableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool microphoneGainReadableSpecified {
            get {
                return this.microphoneGainReadableFieldSpecified;
            }
            set {
                this.microphoneGainReadableFieldSpecified = value;
            }
        }
        
        public bool microphoneMuteSettable {
            get {
                return this.microphoneMuteSettableField;
            }
            set {
                this.microphoneMuteSettableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool microphoneMuteSettableSpecified {
            get {
                return this.microphoneMuteSettableFieldSpecified;
            }
            set {
                this.microphoneMuteSettableFieldSpecified = value;
            }
        }
        
        public bool microphoneMuteReadable {
            get {
                return this.microphoneMuteReadableField;
            }
            set {
                this.microphoneMuteReadableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool microphoneMuteReadableSpecified {
            get {
                return this.microphoneMuteReadableFieldSpecified;
            }
            set {
                this.microphoneMuteReadableFieldSpecified = value;
            }
        }
        
        public bool hookswitchSettable {
            get {
                return this.hookswitchSettableField;
            }
            set {
                this.hookswitchSettableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hookswitchSettableSpecified {
            get {
                return this.hookswitchSettableFieldSpecified;
            }
            set {
                this.hookswitchSettableFieldSpecified = value;
            }
        }
        
        public bool hookswitchOnHook {
            get {
                return this.hookswitchOnHookField;
            }
            set {
                this.hookswitchOnHookField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hookswitchOnHookSpecified {
            get {
                return this.hookswitchOnHookFieldSpecified;
            }
            set {
                this.hookswitchOnHookFieldSpecified = value;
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class GetButtonInformationCaps {
        
        private bool buttonField;
        
        private bool buttonFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool buttonLabelInAckField;
        
        private bool buttonLabelInAckFieldSpecified;
        
        private bool buttonLabelSettableInAckField;
        
        private bool buttonLabelSettableInAckFieldSpecified;
        
        private bool buttonFunctionInAckField;
        
        private bool buttonFunctionInAckFieldSpecified;
        
        private bool buttonAssociatedNumberInAckField;
        
        private bool buttonAssociatedNumberInAckFieldSpecified;
        
        private bool buttonAssociatedNumberSettableInAckField;
        
        private bool buttonAssociatedNumberSettableInAckFieldSpecified;
        
        private bool listOfLampsInAckField;
        
        private bool listOfLampsInAckFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        public bool button {
            get {
                return this.buttonField;
            }
            set {
                this.buttonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool buttonSpecified {
            get {
                return this.buttonFieldSpecified;
            }
            set {
                this.buttonFieldSpecified = value;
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
        
        public bool buttonLabelInAck {
            get {
                return this.buttonLabelInAckField;
            }
            set {
                this.buttonLabelInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool buttonLabelInAckSpecified {
            get {
                return this.buttonLabelInAckFieldSpecified;
            }
            set {
                this.buttonLabelInAckFieldSpecified = value;
            }
        }
        
        public bool buttonLabelSettableInAck {
            get {
                return this.buttonLabelSettableInAckField;
            }
            set {
                this.buttonLabelSettableInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool buttonLabelSettableInAckSpecified {
            get {
                return this.buttonLabelSettableInAckFieldSpecified;
            }
            set {
                this.buttonLabelSettableInAckFieldSpecified = value;
            }
        }
        
        public bool buttonFunctionInAck {
            get {
                return this.buttonFunctionInAckField;
            }
            set {
                this.buttonFunctionInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool buttonFunctionInAckSpecified {
            get {
                return this.buttonFunctionInAckFieldSpecified;
            }
            set {
                this.buttonFunctionInAckFieldSpecified = value;
            }
        }
        
        public bool buttonAssociatedNumberInAck {
            get {
                return this.buttonAssociatedNumberInAckField;
            }
            set {
                this.buttonAssociatedNumberInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool buttonAssociatedNumberInAckSpecified {
            get {
                return this.buttonAssociatedNumberInAckFieldSpecified;
            }
            set {
                this.buttonAssociatedNumberInAckFieldSpecified = value;
            }
        }
        
        public bool buttonAssociatedNumberSettableInAck {
            get {
                return this.buttonAssociatedNumberSettableInAckField;
            }
            set {
                this.buttonAssociatedNumberSettableInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool buttonAssociatedNumberSettableInAckSpecified {
            get {
                return this.buttonAssociatedNumberSettableInAckFieldSpecified;
            }
            set {
                this.buttonAssociatedNumberSettableInAckFieldSpecified = value;
            }
        }
        
        public bool listOfLampsInAck {
            get {
                return this.listOfLampsInAckField;
            }
            set {
                this.listOfLampsInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool listOfLampsInAckSpecified {
            get {
                return this.listOfLampsInAckFieldSpecified;
            }
            set {
                this.listOfLampsInAckFieldSpecified = value;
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class GetDisplayCaps {
        
        private bool displayIDField;
        
        private bool displayIDFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool characterSetASCIIField;
        
        private bool characterSetASCIIFieldSpecified;
        
        private bool characterSetUnicodeField;
        
        private bool characterSetUnicodeFieldSpecified;
        
        private bool characterSetProprietaryField;
        
        private bool characterSetProprietaryFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        public bool displayID {
            get {
                return this.displayIDField;
            }
            set {
                this.displayIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayIDSpecified {
            get {
                return this.displayIDFieldSpecified;
            }
            set {
                this.displayIDFieldSpecified = value;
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
        
        public bool characterSetASCII {
            get {
                return this.characterSetASCIIField;
            }
            set {
                this.characterSetASCIIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool characterSetASCIISpecified {
            get {
                return this.characterSetASCIIFieldSpecified;
            }
            set {
                this.characterSetASCIIFieldSpecified = value;
            }
        }
        
        public bool characterSetUnicode {
            get {
                return this.characterSetUnicodeField;
            }
            set {
                this.characterSetUnicodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool characterSetUnicodeSpecified {
            get {
                return this.characterSetUnicodeFieldSpecified;
            }
            set {
                this.characterSetUnicodeFieldSpecified = value;
            }
        }
        
        public bool characterSetProprietary {
            get {
                return this.characterSetProprietaryField;
            }
            set {
                this.characterSetProprietaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool characterSetProprietarySpecified {
            get {
                return this.characterSetProprietaryFieldSpecified;
            }
            set {
                this.characterSetProprietaryFieldSpecified = value;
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
