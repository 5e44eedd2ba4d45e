/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
public partial class MicrophoneMuteCaps {
    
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
