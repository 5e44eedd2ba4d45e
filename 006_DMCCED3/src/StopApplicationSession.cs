using System.Xml.Serialization;


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-354/appl_session", IsNullable=false)]
public partial class StopApplicationSession {
    
    private string sessionIDField;
    
    private StopApplicationSessionSessionEndReason sessionEndReasonField;
    
    private StopApplicationSessionExtensions extensionsField;
    
    /// <remarks/>
    public string sessionID {
        get {
            return this.sessionIDField;
        }
        set {
            this.sessionIDField = value;
        }
    }
    
    /// <remarks/>
    public StopApplicationSessionSessionEndReason sessionEndReason {
        get {
            return this.sessionEndReasonField;
        }
        set {
            this.sessionEndReasonField = value;
        }
    }
    
    /// <remarks/>
    public StopApplicationSessionExtensions extensions {
        get {
            return this.extensionsField;
        }
        set {
            this.extensionsField = value;
        }
    }
}
