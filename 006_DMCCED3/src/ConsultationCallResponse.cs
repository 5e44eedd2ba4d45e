[System.Serializable]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
[System.Xml.Serialization.XmlType(AnonymousType = true)]
[System.Xml.Serialization.XmlRoot(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable = false)]
[System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.42")]
public class ConsultationCallResponse {
    
    private ConnectionID initiatedCallField;
    
    private MediaCallCharacteristics mediaCallCharacteristicsField;
    
    private ConnectionInformation initiatedCallInfoField;
    
    private CSTACommonArguments extensionsField;
    
    public ConnectionID initiatedCall {
        get {
            return this.initiatedCallField;
        }
        set {
            this.initiatedCallField = value;
        }
    }
    
    public MediaCallCharacteristics mediaCallCharacteristics {
        get {
            return this.mediaCallCharacteristicsField;
        }
        set {
            this.mediaCallCharacteristicsField = value;
        }
    }
    
    public ConnectionInformation initiatedCallInfo {
        get {
            return this.initiatedCallInfoField;
        }
        set {
            this.initiatedCallInfoField = value;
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
