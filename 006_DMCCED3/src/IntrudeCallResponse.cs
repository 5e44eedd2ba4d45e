[System.Serializable]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
[System.Xml.Serialization.XmlRoot(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable = false)]
[System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.42")]
[System.Xml.Serialization.XmlType(AnonymousType = true)]
public class IntrudeCallResponse {
    
    private ConnectionID conferencedCallField;
    
    private ConnectionInformation conferencedCallInfoField;
    
    private CSTACommonArguments extensionsField;
    
    public ConnectionID conferencedCall {
        get {
            return this.conferencedCallField;
        }
        set {
            this.conferencedCallField = value;
        }
    }
    
    public ConnectionInformation conferencedCallInfo {
        get {
            return this.conferencedCallInfoField;
        }
        set {
            this.conferencedCallInfoField = value;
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
