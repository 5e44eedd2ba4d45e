using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
public class VoiceUnitEvents {
    
    private bool playField;
    
    private bool playFieldSpecified;
    
    private bool recordField;
    
    private bool recordFieldSpecified;
    
    private bool reviewField;
    
    private bool reviewFieldSpecified;
    
    private bool stopField;
    
    private bool stopFieldSpecified;
    
    private bool suspendPlayField;
    
    private bool suspendPlayFieldSpecified;
    
    private bool suspendRecordField;
    
    private bool suspendRecordFieldSpecified;
    
    private bool voiceAttributesChangeField;
    
    private bool voiceAttributesChangeFieldSpecified;
    
    public bool play {
        get {
            return this.playField;
        }
        set {
            this.playField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool playSpecified {
        get {
            return this.playFieldSpecified;
        }
        set {
            this.playFieldSpecified = value;
        }
    }
    
    public bool record {
        get {
            return this.recordField;
        }
        set {
            this.recordField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool recordSpecified {
        get {
            return this.recordFieldSpecified;
        }
        set {
            this.recordFieldSpecified = value;
        }
    }
    
    public bool review {
        get {
            return this.reviewField;
        }
        set {
            this.reviewField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool reviewSpecified {
        get {
            return this.reviewFieldSpecified;
        }
        set {
            this.reviewFieldSpecified = value;
        }
    }
    
    public bool stop {
        get {
            return this.stopField;
        }
        set {
            this.stopField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool stopSpecified {
        get {
            return this.stopFieldSpecified;
        }
        set {
            this.stopFieldSpecified = value;
        }
    }
    
    public bool suspendPlay {
        get {
            return this.suspendPlayField;
        }
        set {
            this.suspendPlayField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool suspendPlaySpecified {
        get {
            return this.suspendPlayFieldSpecified;
        }
        set {
            this.suspendPlayFieldSpecified = value;
        }
    }
    
    public bool suspendRecord {
        get {
            return this.suspendRecordField;
        }
        set {
            this.suspendRecordField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool suspendRecordSpecified {
        get {
            return this.suspendRecordFieldSpecified;
        }
        set {
            this.suspendRecordFieldSpecified = value;
        }
    }
    
    public bool voiceAttributesChange {
        get {
            return this.voiceAttributesChangeField;
        }
        set {
            this.voiceAttributesChangeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool voiceAttributesChangeSpecified {
        get {
            return this.voiceAttributesChangeFieldSpecified;
        }
        set {
            this.voiceAttributesChangeFieldSpecified = value;
        }
    }
}
