using System.Xml.Serialization;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
public partial class MaxLengthParameters  {
    
    private short accountInfoField;
    
    private short authCodeField;
    
    private short agentIDField;
    
    private short agentPasswordField;
    
    private short callIDInConnectionIDField;
    
    private short correlatorDataField;
    
    private long privateDataField;
    
    private short deviceIdentifiersField;
    
    private long userDataField;
    
    private short buttonLabelField;
    
    private short lampLabelField;
    
    private short charactersToSendField;
    
    /// <remarks/>
    public short accountInfo {
        get {
            return this.accountInfoField;
        }
        set {
            this.accountInfoField = value;
        }
    }
    
    /// <remarks/>
    public short authCode {
        get {
            return this.authCodeField;
        }
        set {
            this.authCodeField = value;
        }
    }
    
    /// <remarks/>
    public short agentID {
        get {
            return this.agentIDField;
        }
        set {
            this.agentIDField = value;
        }
    }
    
    /// <remarks/>
    public short agentPassword {
        get {
            return this.agentPasswordField;
        }
        set {
            this.agentPasswordField = value;
        }
    }
    
    /// <remarks/>
    public short callIDInConnectionID {
        get {
            return this.callIDInConnectionIDField;
        }
        set {
            this.callIDInConnectionIDField = value;
        }
    }
    
    /// <remarks/>
    public short correlatorData {
        get {
            return this.correlatorDataField;
        }
        set {
            this.correlatorDataField = value;
        }
    }
    
    /// <remarks/>
    public long privateData {
        get {
            return this.privateDataField;
        }
        set {
            this.privateDataField = value;
        }
    }
    
    /// <remarks/>
    public short deviceIdentifiers {
        get {
            return this.deviceIdentifiersField;
        }
        set {
            this.deviceIdentifiersField = value;
        }
    }
    
    /// <remarks/>
    public long userData {
        get {
            return this.userDataField;
        }
        set {
            this.userDataField = value;
        }
    }
    
    /// <remarks/>
    public short buttonLabel {
        get {
            return this.buttonLabelField;
        }
        set {
            this.buttonLabelField = value;
        }
    }
    
    /// <remarks/>
    public short lampLabel {
        get {
            return this.lampLabelField;
        }
        set {
            this.lampLabelField = value;
        }
    }
    
    /// <remarks/>
    public short charactersToSend {
        get {
            return this.charactersToSendField;
        }
        set {
            this.charactersToSendField = value;
        }
    }
}
