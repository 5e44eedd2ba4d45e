using System.Xml.Serialization;

namespace IXVATRO;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
public partial class RegisterTerminalEventsFilter {
    
    private bool unregisteredField;
    
    private bool unregisteredFieldSpecified;
    
    public bool unregistered {
        get {
            return this.unregisteredField;
        }
        set {
            this.unregisteredField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool unregisteredSpecified {
        get {
            return this.unregisteredFieldSpecified;
        }
        set {
            this.unregisteredFieldSpecified = value;
        }
    }
}
