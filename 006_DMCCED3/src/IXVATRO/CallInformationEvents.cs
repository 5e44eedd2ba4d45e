using System.Xml.Serialization;

namespace IXVATRO;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
public partial class CallInformationEvents {
    
    private bool linkDownField;
    
    private bool linkDownFieldSpecified;
    
    private bool linkUpField;
    
    private bool linkUpFieldSpecified;
    
    public bool linkDown {
        get {
            return this.linkDownField;
        }
        set {
            this.linkDownField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool linkDownSpecified {
        get {
            return this.linkDownFieldSpecified;
        }
        set {
            this.linkDownFieldSpecified = value;
        }
    }
    
    public bool linkUp {
        get {
            return this.linkUpField;
        }
        set {
            this.linkUpField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool linkUpSpecified {
        get {
            return this.linkUpFieldSpecified;
        }
        set {
            this.linkUpFieldSpecified = value;
        }
    }
}
