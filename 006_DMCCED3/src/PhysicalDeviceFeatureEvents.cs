using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
public class PhysicalDeviceFeatureEvents {
    
    private bool buttonInformationField;
    
    private bool buttonInformationFieldSpecified;
    
    private bool buttonPressField;
    
    private bool buttonPressFieldSpecified;
    
    private bool displayUpdatedField;
    
    private bool displayUpdatedFieldSpecified;
    
    private bool hookswitchField;
    
    private bool hookswitchFieldSpecified;
    
    private bool lampModeField;
    
    private bool lampModeFieldSpecified;
    
    private bool messageWaitingField;
    
    private bool messageWaitingFieldSpecified;
    
    private bool microphoneGainField;
    
    private bool microphoneGainFieldSpecified;
    
    private bool microphoneMuteField;
    
    private bool microphoneMuteFieldSpecified;
    
    private bool ringerStatusField;
    
    private bool ringerStatusFieldSpecified;
    
    private bool speakerMuteField;
    
    private bool speakerMuteFieldSpecified;
    
    private bool speakerVolumeField;
    
    private bool speakerVolumeFieldSpecified;
    
    public bool buttonInformation {
        get {
            return this.buttonInformationField;
        }
        set {
            this.buttonInformationField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool buttonInformationSpecified {
        get {
            return this.buttonInformationFieldSpecified;
        }
        set {
            this.buttonInformationFieldSpecified = value;
        }
    }
    
    public bool buttonPress {
        get {
            return this.buttonPressField;
        }
        set {
            this.buttonPressField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool buttonPressSpecified {
        get {
            return this.buttonPressFieldSpecified;
        }
        set {
            this.buttonPressFieldSpecified = value;
        }
    }
    
    public bool displayUpdated {
        get {
            return this.displayUpdatedField;
        }
        set {
            this.displayUpdatedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool displayUpdatedSpecified {
        get {
            return this.displayUpdatedFieldSpecified;
        }
        set {
            this.displayUpdatedFieldSpecified = value;
        }
    }
    
    public bool hookswitch {
        get {
            return this.hookswitchField;
        }
        set {
            this.hookswitchField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool hookswitchSpecified {
        get {
            return this.hookswitchFieldSpecified;
        }
        set {
            this.hookswitchFieldSpecified = value;
        }
    }
    
    public bool lampMode {
        get {
            return this.lampModeField;
        }
        set {
            this.lampModeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool lampModeSpecified {
        get {
            return this.lampModeFieldSpecified;
        }
        set {
            this.lampModeFieldSpecified = value;
        }
    }
    
    public bool messageWaiting {
        get {
            return this.messageWaitingField;
        }
        set {
            this.messageWaitingField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool messageWaitingSpecified {
        get {
            return this.messageWaitingFieldSpecified;
        }
        set {
            this.messageWaitingFieldSpecified = value;
        }
    }
    
    public bool microphoneGain {
        get {
            return this.microphoneGainField;
        }
        set {
            this.microphoneGainField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool microphoneGainSpecified {
        get {
            return this.microphoneGainFieldSpecified;
        }
        set {
            this.microphoneGainFieldSpecified = value;
        }
    }
    
    public bool microphoneMute {
        get {
            return this.microphoneMuteField;
        }
        set {
            this.microphoneMuteField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool microphoneMuteSpecified {
        get {
            return this.microphoneMuteFieldSpecified;
        }
        set {
            this.microphoneMuteFieldSpecified = value;
        }
    }
    
    public bool ringerStatus {
        get {
            return this.ringerStatusField;
        }
        set {
            this.ringerStatusField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ringerStatusSpecified {
        get {
            return this.ringerStatusFieldSpecified;
        }
        set {
            this.ringerStatusFieldSpecified = value;
        }
    }
    
    public bool speakerMute {
        get {
            return this.speakerMuteField;
        }
        set {
            this.speakerMuteField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool speakerMuteSpecified {
        get {
            return this.speakerMuteFieldSpecified;
        }
        set {
            this.speakerMuteFieldSpecified = value;
        }
    }
    
    public bool speakerVolume {
        get {
            return this.speakerVolumeField;
        }
        set {
            this.speakerVolumeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool speakerVolumeSpecified {
        get {
            return this.speakerVolumeFieldSpecified;
        }
        set {
            this.speakerVolumeFieldSpecified = value;
        }
    }
}
