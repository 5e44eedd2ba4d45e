using System.Xml.Serialization;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
public partial class AgentStateModels  {
    
    private bool multiStateField;
    
    private bool multiStateFieldSpecified;
    
    private bool multiStateSemiIndependentLinkedField;
    
    private bool multiStateSemiIndependentLinkedFieldSpecified;
    
    private bool agentOrientedField;
    
    private bool agentOrientedFieldSpecified;
    
    /// <remarks/>
    public bool multiState {
        get {
            return this.multiStateField;
        }
        set {
            this.multiStateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool multiStateSpecified {
        get {
            return this.multiStateFieldSpecified;
        }
        set {
            this.multiStateFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool multiStateSemiIndependentLinked {
        get {
            return this.multiStateSemiIndependentLinkedField;
        }
        set {
            this.multiStateSemiIndependentLinkedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool multiStateSemiIndependentLinkedSpecified {
        get {
            return this.multiStateSemiIndependentLinkedFieldSpecified;
        }
        set {
            this.multiStateSemiIndependentLinkedFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool agentOriented {
        get {
            return this.agentOrientedField;
        }
        set {
            this.agentOrientedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool agentOrientedSpecified {
        get {
            return this.agentOrientedFieldSpecified;
        }
        set {
            this.agentOrientedFieldSpecified = value;
        }
    }
}
