using System.Xml.Serialization;

namespace IXVATRO;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
public partial class ToneDetectionEvents {
    
    private bool toneDetectedField;
    
    private bool toneDetectedFieldSpecified;
    
    public bool toneDetected {
        get {
            return this.toneDetectedField;
        }
        set {
            this.toneDetectedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool toneDetectedSpecified {
        get {
            return this.toneDetectedFieldSpecified;
        }
        set {
            this.toneDetectedFieldSpecified = value;
        }
    }
}
