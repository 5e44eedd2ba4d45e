[System.Serializable]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
[System.Xml.Serialization.XmlType(AnonymousType = true)]
[System.Xml.Serialization.XmlRoot(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable = false)]
[System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.42")]
public class DialDigits {
    
    private ConnectionID diallingConnectionField;
    
    private DeviceID diallingSequenceField;
    
    private CorrelatorData correlatorDataField;
    
    private CSTACommonArguments extensionsField;
    
    public ConnectionID diallingConnection {
        get {
            return this.diallingConnectionField;
        }
        set {
            this.diallingConnectionField = value;
        }
    }
    
    public DeviceID diallingSequence {
        get {
            return this.diallingSequenceField;
        }
        set {
            this.diallingSequenceField = value;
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
    
    public CSTACommonArguments extensions {
        get {
            return this.extensionsField;
        }
        set {
            this.extensionsField = value;
        }
    }
}
