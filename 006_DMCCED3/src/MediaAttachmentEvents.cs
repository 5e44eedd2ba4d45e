using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
public class MediaAttachmentEvents {
    
    private bool mediaAttachedField;
    
    private bool mediaAttachedFieldSpecified;
    
    private bool mediaDetachedField;
    
    private bool mediaDetachedFieldSpecified;
    
    public bool mediaAttached {
        get {
            return this.mediaAttachedField;
        }
        set {
            this.mediaAttachedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool mediaAttachedSpecified {
        get {
            return this.mediaAttachedFieldSpecified;
        }
        set {
            this.mediaAttachedFieldSpecified = value;
        }
    }
    
    public bool mediaDetached {
        get {
            return this.mediaDetachedField;
        }
        set {
            this.mediaDetachedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool mediaDetachedSpecified {
        get {
            return this.mediaDetachedFieldSpecified;
        }
        set {
            this.mediaDetachedFieldSpecified = value;
        }
    }
}
