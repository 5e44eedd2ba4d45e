using System.Xml.Serialization;

namespace IXVATRO;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
public partial class E911CallBlockedEvent {
    
    private string monitorCrossRefIDField;
    
    private SubjectDeviceID deviceField;
    
    [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public string monitorCrossRefID {
        get {
            return this.monitorCrossRefIDField;
        }
        set {
            this.monitorCrossRefIDField = value;
        }
    }
    
    public SubjectDeviceID device {
        get {
            return this.deviceField;
        }
        set {
            this.deviceField = value;
        }
    }
}
