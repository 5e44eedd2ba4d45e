using System.Xml.Serialization;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
public partial class VoiceAttribChangedCaps  {
    
    private bool playVolumeAbsField;
    
    private bool playVolumeAbsFieldSpecified;
    
    private bool playVolumeIncField;
    
    private bool playVolumeIncFieldSpecified;
    
    private bool recordGainField;
    
    private bool recordGainFieldSpecified;
    
    private bool speedField;
    
    private bool speedFieldSpecified;
    
    private bool currentPositionField;
    
    private bool currentPositionFieldSpecified;
    
    private bool causeField;
    
    private bool causeFieldSpecified;
    
    private bool privateDataField;
    
    private bool privateDataFieldSpecified;
    
    /// <remarks/>
    public bool playVolumeAbs {
        get {
            return this.playVolumeAbsField;
        }
        set {
            this.playVolumeAbsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool playVolumeAbsSpecified {
        get {
            return this.playVolumeAbsFieldSpecified;
        }
        set {
            this.playVolumeAbsFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool playVolumeInc {
        get {
            return this.playVolumeIncField;
        }
        set {
            this.playVolumeIncField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool playVolumeIncSpecified {
        get {
            return this.playVolumeIncFieldSpecified;
        }
        set {
            this.playVolumeIncFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool recordGain {
        get {
            return this.recordGainField;
        }
        set {
            this.recordGainField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool recordGainSpecified {
        get {
            return this.recordGainFieldSpecified;
        }
        set {
            this.recordGainFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool speed {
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
    public bool currentPosition {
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
    public bool cause {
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
