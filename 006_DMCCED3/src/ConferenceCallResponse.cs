[System.Serializable]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
[System.Xml.Serialization.XmlType(AnonymousType = true)]
[System.Xml.Serialization.XmlRoot(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable = false)]
[System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.42")]
public class ConferenceCallResponse {
    
    private ConnectionID conferenceCallField;
    
    private ConnectionListItem[] connectionsField;
    
    private ConnectionInformation conferenceCallInfoField;
    
    private CSTACommonArguments extensionsField;
    
    public ConnectionID conferenceCall {
        get {
            return this.conferenceCallField;
        }
        set {
            this.conferenceCallField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("connectionListItem", IsNullable=false)]
    public ConnectionListItem[] connections {
        get {
            return this.connectionsField;
        }
        set {
            this.connectionsField = value;
        }
    }
    
    public ConnectionInformation conferenceCallInfo {
        get {
            return this.conferenceCallInfoField;
        }
        set {
            this.conferenceCallInfoField = value;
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
