using System.Xml.Serialization;

namespace IXVATRO;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
public partial class MediaControlEvents {
    
    private bool mediaStartedField;
    
    private bool mediaStartedFieldSpecified;
    
    private bool mediaStoppedField;
    
    private bool mediaStoppedFieldSpecified;
    
    private bool esigField;
    
    private bool esigFieldSpecified;
    
    public bool mediaStarted {
        get {
            return this.mediaStartedField;
        }
        set {
            this.mediaStartedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool mediaStartedSpecified {
        get {
            return this.mediaStartedFieldSpecified;
        }
        set {
            this.mediaStartedFieldSpecified = value;
        }
    }
    
    public bool mediaStopped {
        get {
            return this.mediaStoppedField;
        }
        set {
            this.mediaStoppedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool mediaStoppedSpecified {
        get {
            return this.mediaStoppedFieldSpecified;
        }
        set {
            this.mediaStoppedFieldSpecified = value;
        }
    }
    
    public bool esig {
        get {
            return this.esigField;
        }
        set {
            this.esigField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool esigSpecified {
        get {
            return this.esigFieldSpecified;
        }
        set {
            this.esigFieldSpecified = value;
        }
    }
}
