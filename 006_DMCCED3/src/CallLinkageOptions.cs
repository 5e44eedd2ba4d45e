using System.Xml.Serialization;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
public partial class CallLinkageOptions  {
    
    private bool callLinkageFeatureSupportedField;
    
    private bool callLinkageFeatureSupportedFieldSpecified;
    
    private bool threadLinkageFeatureSupportedField;
    
    private bool threadLinkageFeatureSupportedFieldSpecified;
    
    /// <remarks/>
    public bool callLinkageFeatureSupported {
        get {
            return this.callLinkageFeatureSupportedField;
        }
        set {
            this.callLinkageFeatureSupportedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool callLinkageFeatureSupportedSpecified {
        get {
            return this.callLinkageFeatureSupportedFieldSpecified;
        }
        set {
            this.callLinkageFeatureSupportedFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool threadLinkageFeatureSupported {
        get {
            return this.threadLinkageFeatureSupportedField;
        }
        set {
            this.threadLinkageFeatureSupportedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool threadLinkageFeatureSupportedSpecified {
        get {
            return this.threadLinkageFeatureSupportedFieldSpecified;
        }
        set {
            this.threadLinkageFeatureSupportedFieldSpecified = value;
        }
    }
}
