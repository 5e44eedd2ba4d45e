namespace IXVATRO {
    using System.Xml.Serialization;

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
}
