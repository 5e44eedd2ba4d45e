using System.Xml.Serialization;

namespace IXVATRO;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
public partial class CallControlPrivateEvents {
    
    private bool enteredDigitsField;
    
    private bool enteredDigitsFieldSpecified;
    
    public bool enteredDigits {
        get {
            return this.enteredDigitsField;
        }
        set {
            this.enteredDigitsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool enteredDigitsSpecified {
        get {
            return this.enteredDigitsFieldSpecified;
        }
        set {
            this.enteredDigitsFieldSpecified = value;
        }
    }
}
