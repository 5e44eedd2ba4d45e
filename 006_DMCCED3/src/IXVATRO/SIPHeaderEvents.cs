using System.Xml.Serialization;

namespace IXVATRO;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
public partial class SIPHeaderEvents {
    
    private bool sipHeaderNotifyField;
    
    private bool sipHeaderNotifyFieldSpecified;
    
    public bool sipHeaderNotify {
        get {
            return this.sipHeaderNotifyField;
        }
        set {
            this.sipHeaderNotifyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool sipHeaderNotifySpecified {
        get {
            return this.sipHeaderNotifyFieldSpecified;
        }
        set {
            this.sipHeaderNotifyFieldSpecified = value;
        }
    }
}
