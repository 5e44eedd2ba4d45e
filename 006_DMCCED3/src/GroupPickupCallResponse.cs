[System.Serializable]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
[System.Xml.Serialization.XmlType(AnonymousType = true)]
[System.Xml.Serialization.XmlRoot(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable = false)]
[System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.42")]
public class GroupPickupCallResponse {
    
    private ConnectionID pickedCallField;
    
    private ConnectionInformation pickedCallInfoField;
    
    private CSTACommonArguments extensionsField;
    
    public ConnectionID pickedCall {
        get {
            return this.pickedCallField;
        }
        set {
            this.pickedCallField = value;
        }
    }
    
    public ConnectionInformation pickedCallInfo {
        get {
            return this.pickedCallInfoField;
        }
        set {
            this.pickedCallInfoField = value;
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
