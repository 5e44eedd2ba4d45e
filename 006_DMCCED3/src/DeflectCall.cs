[System.Serializable]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
[System.Xml.Serialization.XmlType(AnonymousType = true)]
[System.Xml.Serialization.XmlRoot(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable = false)]
[System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.42")]
public class DeflectCall {
    
    private ConnectionID callToBeDivertedField;
    
    private DeviceID newDestinationField;
    
    private CorrelatorData correlatorDataField;
    
    private UserData userDataField;
    
    private string subjectOfCallField;
    
    private string languagePreferencesField;
    
    private EventCause reasonField;
    
    private bool reasonFieldSpecified;
    
    private CSTACommonArguments extensionsField;
    
    public ConnectionID callToBeDiverted {
        get {
            return this.callToBeDivertedField;
        }
        set {
            this.callToBeDivertedField = value;
        }
    }
    
    public DeviceID newDestination {
        get {
            return this.newDestinationField;
        }
        set {
            this.newDestinationField = value;
        }
    }
    
    public CorrelatorData correlatorData {
        get {
            return this.correlatorDataField;
        }
        set {
            this.correlatorDataField = value;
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
    
    public string subjectOfCall {
        get {
            return this.subjectOfCallField;
        }
        set {
            this.subjectOfCallField = value;
        }
    }
    
    public string languagePreferences {
        get {
            return this.languagePreferencesField;
        }
        set {
            this.languagePreferencesField = value;
        }
    }
    
    public EventCause reason {
        get {
            return this.reasonField;
        }
        set {
            this.reasonField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool reasonSpecified {
        get {
            return this.reasonFieldSpecified;
        }
        set {
            this.reasonFieldSpecified = value;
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
