using System.Xml.Serialization;

namespace IXVATRO;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
public partial class EndpointRegistrationStateEventsFilter {
    
    private bool registeredField;
    
    private bool registeredFieldSpecified;
    
    private bool unregisteredField;
    
    private bool unregisteredFieldSpecified;
    
    public bool registered {
        get {
            return this.registeredField;
        }
        set {
            this.registeredField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool registeredSpecified {
        get {
            return this.registeredFieldSpecified;
        }
        set {
            this.registeredFieldSpecified = value;
        }
    }
    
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
