[System.Serializable]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
[System.Xml.Serialization.XmlType(AnonymousType = true)]
[System.Xml.Serialization.XmlRoot(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable = false)]
[System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.42")]
public class ClearConnection {
    
    private ConnectionID connectionToBeClearedField;
    
    private CorrelatorData correlatorDataField;
    
    private UserData userDataField;
    
    private EventCause reasonField;
    
    private bool reasonFieldSpecified;
    
    private CSTACommonArguments extensionsField;
    
    public ConnectionID connectionToBeCleared {
        get {
            return this.connectionToBeClearedField;
        }
        set {
            this.connectionToBeClearedField = value;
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
