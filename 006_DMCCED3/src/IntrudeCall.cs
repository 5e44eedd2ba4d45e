[System.Serializable()]
[System.Diagnostics.DebuggerStepThrough()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlType(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
public class IntrudeCall {
    
    private ConnectionID intrudeField;
    
    private ParticipationType participationTypeField;
    
    private UserData userDataField;
    
    private CSTACommonArguments extensionsField;
    
    public IntrudeCall() {
        this.participationTypeField = ParticipationType.active;
    }
    
    public ConnectionID intrude {
        get {
            return this.intrudeField;
        }
        set {
            this.intrudeField = value;
        }
    }
    
    public ParticipationType participationType {
        get {
            return this.participationTypeField;
        }
        set {
            this.participationTypeField = value;
        }
    }
    
    public UserData userData {
        get {
            return this.userDataField;
        }
        set {
            this.userDataField = value;
        }
    }
    
    public CSTACommonArguments extensions {
        get {
            return this.extensionsField;
        }
        set {
            this.extensionsField = value;
        }
    }
}
