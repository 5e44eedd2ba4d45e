using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
public class SwAppearanceAddressability {
    
    private bool nonAddressableField;
    
    private bool nonAddressableFieldSpecified;
    
    private bool addressableField;
    
    private bool addressableFieldSpecified;
    
    public bool nonAddressable {
        get {
            return this.nonAddressableField;
        }
        set {
            this.nonAddressableField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool nonAddressableSpecified {
        get {
            return this.nonAddressableFieldSpecified;
        }
        set {
            this.nonAddressableFieldSpecified = value;
        }
    }
    
    public bool addressable {
        get {
            return this.addressableField;
        }
        set {
            this.addressableField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool addressableSpecified {
        get {
            return this.addressableFieldSpecified;
        }
        set {
            this.addressableFieldSpecified = value;
        }
    }
}
