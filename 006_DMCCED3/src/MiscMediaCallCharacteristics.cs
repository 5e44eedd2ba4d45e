using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
public class MiscMediaCallCharacteristics {
    
    private bool supportAdjustmentField;
    
    private bool supportAdjustmentFieldSpecified;
    
    public bool supportAdjustment {
        get {
            return this.supportAdjustmentField;
        }
        set {
            this.supportAdjustmentField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool supportAdjustmentSpecified {
        get {
            return this.supportAdjustmentFieldSpecified;
        }
        set {
            this.supportAdjustmentFieldSpecified = value;
        }
    }
}
