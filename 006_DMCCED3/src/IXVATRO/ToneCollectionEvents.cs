using System.Xml.Serialization;

namespace IXVATRO;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
public partial class ToneCollectionEvents {
    
    private bool tonesRetrievedField;
    
    private bool tonesRetrievedFieldSpecified;
    
    public bool tonesRetrieved {
        get {
            return this.tonesRetrievedField;
        }
        set {
            this.tonesRetrievedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool tonesRetrievedSpecified {
        get {
            return this.tonesRetrievedFieldSpecified;
        }
        set {
            this.tonesRetrievedFieldSpecified = value;
        }
    }
}
