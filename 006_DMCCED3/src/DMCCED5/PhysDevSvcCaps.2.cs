namespace DMCCED5 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class PhysDevEvtsList {
        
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class ButtonInformationCaps {
        
        private bool buttonLabelField;
        
        private bool buttonLabelFieldSpecified;
        
        private bool buttonAssociatedNumberField;
        
        private bool buttonAssociatedNumberFieldSpecified;
        
        private bool buttonPressIndicatorField;
        
        private bool buttonPressIndicatorFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        /// <remarks/>
        public bool buttonLabel {
            get {
                return this.buttonLabelField;
            }
            set {
                this.buttonLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool buttonLabelSpecified {
            get {
                return this.buttonLabelFieldSpecified;
            }
            set {
                this.buttonLabelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool buttonAssociatedNumber {
            get {
                return this.buttonAssociatedNumberField;
            }
            set {
                this.buttonAssociatedNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool buttonAssociatedNumberSpecified {
            get {
                return this.buttonAssociatedNumberFieldSpecified;
            }
            set {
                this.buttonAssociatedNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool buttonPressIndicator {
            get {
                return this.buttonPressIndicatorField;
            }
            set {
                this.buttonPressIndicatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool buttonPressIndicatorSpecified {
            get {
                return this.buttonPressIndicatorFieldSpecified;
            }
            set {
                this.buttonPressIndicatorFieldSpecified = value;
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class ButtonPressEventCaps {
        
        private bool buttonLabelField;
        
        private bool buttonLabelFieldSpecified;
        
        private bool buttonAssociatedNumberField;
        
        private bool buttonAssociatedNumberFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        /// <remarks/>
        public bool buttonLabel {
            get {
                return this.buttonLabelField;
            }
            set {
                this.buttonLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool buttonLabelSpecified {
            get {
                return this.buttonLabelFieldSpecified;
            }
            set {
                this.buttonLabelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool buttonAssociatedNumber {
            get {
                return this.buttonAssociatedNumberField;
            }
            set {
                this.buttonAssociatedNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool buttonAssociatedNumberSpecified {
            get {
                return this.buttonAssociatedNumberFieldSpecified;
            }
            set {
                this.buttonAssociatedNumberFieldSpecified = value;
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class DisplayUpdatedCaps {
        
        private bool characterSetASCIIField;
        
        private bool characterSetASCIIFieldSpecified;
        
        private bool characterSetUnicodeField;
        
        private bool characterSetUnicodeFieldSpecified;
        
        private bool characterSetProprietaryField;
        
        private bool characterSetProprietaryFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        /// <remarks/>
        public bool characterSetASCII {
            get {
                return this.characterSetASCIIField;
            }
            set {
                this.characterSetASCIIField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool characterSetASCIISpecified {
            get {
                return this.characterSetASCIIFieldSpecified;
            }
            set {
                this.characterSetASCIIFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool characterSetUnicode {
            get {
                return this.characterSetUnicodeField;
            }
            set {
                this.characterSetUnicodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool characterSetUnicodeSpecified {
            get {
                return this.characterSetUnicodeFieldSpecified;
            }
            set {
                this.characterSetUnicodeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool characterSetProprietary {
            get {
                return this.characterSetProprietaryField;
            }
            set {
                this.characterSetProprietaryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool characterSetProprietarySpecified {
            get {
                return this.characterSetProprietaryFieldSpecified;
            }
            set {
                this.characterSetProprietaryFieldSpecified = value;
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class HookswitchCaps {
        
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
}
