using System.Xml.Serialization;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
public class ChangeSystemStatusFilterCaps {
    
    private bool requestedStatusFilterInitializingField;
    
    private bool requestedStatusFilterInitializingFieldSpecified;
    
    private bool requestedStatusFilterEnabledField;
    
    private bool requestedStatusFilterEnabledFieldSpecified;
    
    private bool requestedStatusFilterNormalField;
    
    private bool requestedStatusFilterNormalFieldSpecified;
    
    private bool requestedStatusFilterMessageLostField;
    
    private bool requestedStatusFilterMessageLostFieldSpecified;
    
    private bool requestedStatusFilterDisabledField;
    
    private bool requestedStatusFilterDisabledFieldSpecified;
    
    private bool requestedStatusFilterPartiallyDisabledField;
    
    private bool requestedStatusFilterPartiallyDisabledFieldSpecified;
    
    private bool requestedStatusFilterOverloadImminentField;
    
    private bool requestedStatusFilterOverloadImminentFieldSpecified;
    
    private bool requestedStatusFilterOverloadReachedField;
    
    private bool requestedStatusFilterOverloadReachedFieldSpecified;
    
    private bool requestedStatusFilterOverloadRelievedField;
    
    private bool requestedStatusFilterOverloadRelievedFieldSpecified;
    
    private bool privateDataField;
    
    private bool privateDataFieldSpecified;
    
    private bool privateDataInAckField;
    
    private bool privateDataInAckFieldSpecified;
    
    /// <remarks/>
    public bool requestedStatusFilterInitializing {
        get {
            return this.requestedStatusFilterInitializingField;
        }
        set {
            this.requestedStatusFilterInitializingField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool requestedStatusFilterInitializingSpecified {
        get {
            return this.requestedStatusFilterInitializingFieldSpecified;
        }
        set {
            this.requestedStatusFilterInitializingFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool requestedStatusFilterEnabled {
        get {
            return this.requestedStatusFilterEnabledField;
        }
        set {
            this.requestedStatusFilterEnabledField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool requestedStatusFilterEnabledSpecified {
        get {
            return this.requestedStatusFilterEnabledFieldSpecified;
        }
        set {
            this.requestedStatusFilterEnabledFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool requestedStatusFilterNormal {
        get {
            return this.requestedStatusFilterNormalField;
        }
        set {
            this.requestedStatusFilterNormalField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool requestedStatusFilterNormalSpecified {
        get {
            return this.requestedStatusFilterNormalFieldSpecified;
        }
        set {
            this.requestedStatusFilterNormalFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool requestedStatusFilterMessageLost {
        get {
            return this.requestedStatusFilterMessageLostField;
        }
        set {
            this.requestedStatusFilterMessageLostField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool requestedStatusFilterMessageLostSpecified {
        get {
            return this.requestedStatusFilterMessageLostFieldSpecified;
        }
        set {
            this.requestedStatusFilterMessageLostFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool requestedStatusFilterDisabled {
        get {
            return this.requestedStatusFilterDisabledField;
        }
        set {
            this.requestedStatusFilterDisabledField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool requestedStatusFilterDisabledSpecified {
        get {
            return this.requestedStatusFilterDisabledFieldSpecified;
        }
        set {
            this.requestedStatusFilterDisabledFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool requestedStatusFilterPartiallyDisabled {
        get {
            return this.requestedStatusFilterPartiallyDisabledField;
        }
        set {
            this.requestedStatusFilterPartiallyDisabledField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool requestedStatusFilterPartiallyDisabledSpecified {
        get {
            return this.requestedStatusFilterPartiallyDisabledFieldSpecified;
        }
        set {
            this.requestedStatusFilterPartiallyDisabledFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool requestedStatusFilterOverloadImminent {
        get {
            return this.requestedStatusFilterOverloadImminentField;
        }
        set {
            this.requestedStatusFilterOverloadImminentField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool requestedStatusFilterOverloadImminentSpecified {
        get {
            return this.requestedStatusFilterOverloadImminentFieldSpecified;
        }
        set {
            this.requestedStatusFilterOverloadImminentFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool requestedStatusFilterOverloadReached {
        get {
            return this.requestedStatusFilterOverloadReachedField;
        }
        set {
            this.requestedStatusFilterOverloadReachedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool requestedStatusFilterOverloadReachedSpecified {
        get {
            return this.requestedStatusFilterOverloadReachedFieldSpecified;
        }
        set {
            this.requestedStatusFilterOverloadReachedFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool requestedStatusFilterOverloadRelieved {
        get {
            return this.requestedStatusFilterOverloadRelievedField;
        }
        set {
            this.requestedStatusFilterOverloadRelievedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool requestedStatusFilterOverloadRelievedSpecified {
        get {
            return this.requestedStatusFilterOverloadRelievedFieldSpecified;
        }
        set {
            this.requestedStatusFilterOverloadRelievedFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool privateData {
        get {
            return this.privateDataField;
        }
        set {
            this.privateDataField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool privateDataSpecified {
        get {
            return this.privateDataFieldSpecified;
        }
        set {
            this.privateDataFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool privateDataInAck {
        get {
            return this.privateDataInAckField;
        }
        set {
            this.privateDataInAckField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool privateDataInAckSpecified {
        get {
            return this.privateDataInAckFieldSpecified;
        }
        set {
            this.privateDataInAckFieldSpecified = value;
        }
    }
}
