using System.Xml.Serialization;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
public class SystemRegisterCaps {
    
    private bool requestTypesSystemStatusField;
    
    private bool requestTypesSystemStatusFieldSpecified;
    
    private bool requestTypesRequestSystemStatusField;
    
    private bool requestTypesRequestSystemStatusFieldSpecified;
    
    private bool requestTypesSwitchingFunctionCapsChangedField;
    
    private bool requestTypesSwitchingFunctionCapsChangedFieldSpecified;
    
    private bool requestTypesSwitchingFuncionDevicesChangedField;
    
    private bool requestTypesSwitchingFuncionDevicesChangedFieldSpecified;
    
    private bool statusFilterInitializingField;
    
    private bool statusFilterInitializingFieldSpecified;
    
    private bool statusFilterEnabledField;
    
    private bool statusFilterEnabledFieldSpecified;
    
    private bool statusFilterNormalField;
    
    private bool statusFilterNormalFieldSpecified;
    
    private bool statusFilterMessageLostField;
    
    private bool statusFilterMessageLostFieldSpecified;
    
    private bool statusFilterDisabledField;
    
    private bool statusFilterDisabledFieldSpecified;
    
    private bool statusFilterPartiallyDisabledField;
    
    private bool statusFilterPartiallyDisabledFieldSpecified;
    
    private bool statusFilterOverloadImminentField;
    
    private bool statusFilterOverloadImminentFieldSpecified;
    
    private bool statusFilterOverloadReachedField;
    
    private bool statusFilterOverloadReachedFieldSpecified;
    
    private bool statusFilterOverloadRelievedField;
    
    private bool statusFilterOverloadRelievedFieldSpecified;
    
    private bool privateDataOctetStringField;
    
    private bool privateDataOctetStringFieldSpecified;
    
    private bool privateDataField;
    
    private bool privateDataFieldSpecified;
    
    private bool privateDataOctetStringInAckField;
    
    private bool privateDataOctetStringInAckFieldSpecified;
    
    private bool privateDataInAckField;
    
    private bool privateDataInAckFieldSpecified;
    
    /// <remarks/>
    public bool requestTypesSystemStatus {
        get {
            return this.requestTypesSystemStatusField;
        }
        set {
            this.requestTypesSystemStatusField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool requestTypesSystemStatusSpecified {
        get {
            return this.requestTypesSystemStatusFieldSpecified;
        }
        set {
            this.requestTypesSystemStatusFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool requestTypesRequestSystemStatus {
        get {
            return this.requestTypesRequestSystemStatusField;
        }
        set {
            this.requestTypesRequestSystemStatusField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool requestTypesRequestSystemStatusSpecified {
        get {
            return this.requestTypesRequestSystemStatusFieldSpecified;
        }
        set {
            this.requestTypesRequestSystemStatusFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool requestTypesSwitchingFunctionCapsChanged {
        get {
            return this.requestTypesSwitchingFunctionCapsChangedField;
        }
        set {
            this.requestTypesSwitchingFunctionCapsChangedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool requestTypesSwitchingFunctionCapsChangedSpecified {
        get {
            return this.requestTypesSwitchingFunctionCapsChangedFieldSpecified;
        }
        set {
            this.requestTypesSwitchingFunctionCapsChangedFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool requestTypesSwitchingFuncionDevicesChanged {
        get {
            return this.requestTypesSwitchingFuncionDevicesChangedField;
        }
        set {
            this.requestTypesSwitchingFuncionDevicesChangedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool requestTypesSwitchingFuncionDevicesChangedSpecified {
        get {
            return this.requestTypesSwitchingFuncionDevicesChangedFieldSpecified;
        }
        set {
            this.requestTypesSwitchingFuncionDevicesChangedFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool statusFilterInitializing {
        get {
            return this.statusFilterInitializingField;
        }
        set {
            this.statusFilterInitializingField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool statusFilterInitializingSpecified {
        get {
            return this.statusFilterInitializingFieldSpecified;
        }
        set {
            this.statusFilterInitializingFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool statusFilterEnabled {
        get {
            return this.statusFilterEnabledField;
        }
        set {
            this.statusFilterEnabledField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool statusFilterEnabledSpecified {
        get {
            return this.statusFilterEnabledFieldSpecified;
        }
        set {
            this.statusFilterEnabledFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool statusFilterNormal {
        get {
            return this.statusFilterNormalField;
        }
        set {
            this.statusFilterNormalField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool statusFilterNormalSpecified {
        get {
            return this.statusFilterNormalFieldSpecified;
        }
        set {
            this.statusFilterNormalFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool statusFilterMessageLost {
        get {
            return this.statusFilterMessageLostField;
        }
        set {
            this.statusFilterMessageLostField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool statusFilterMessageLostSpecified {
        get {
            return this.statusFilterMessageLostFieldSpecified;
        }
        set {
            this.statusFilterMessageLostFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool statusFilterDisabled {
        get {
            return this.statusFilterDisabledField;
        }
        set {
            this.statusFilterDisabledField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool statusFilterDisabledSpecified {
        get {
            return this.statusFilterDisabledFieldSpecified;
        }
        set {
            this.statusFilterDisabledFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool statusFilterPartiallyDisabled {
        get {
            return this.statusFilterPartiallyDisabledField;
        }
        set {
            this.statusFilterPartiallyDisabledField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool statusFilterPartiallyDisabledSpecified {
        get {
            return this.statusFilterPartiallyDisabledFieldSpecified;
        }
        set {
            this.statusFilterPartiallyDisabledFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool statusFilterOverloadImminent {
        get {
            return this.statusFilterOverloadImminentField;
        }
        set {
            this.statusFilterOverloadImminentField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool statusFilterOverloadImminentSpecified {
        get {
            return this.statusFilterOverloadImminentFieldSpecified;
        }
        set {
            this.statusFilterOverloadImminentFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool statusFilterOverloadReached {
        get {
            return this.statusFilterOverloadReachedField;
        }
        set {
            this.statusFilterOverloadReachedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool statusFilterOverloadReachedSpecified {
        get {
            return this.statusFilterOverloadReachedFieldSpecified;
        }
        set {
            this.statusFilterOverloadReachedFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool statusFilterOverloadRelieved {
        get {
            return this.statusFilterOverloadRelievedField;
        }
        set {
            this.statusFilterOverloadRelievedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool statusFilterOverloadRelievedSpecified {
        get {
            return this.statusFilterOverloadRelievedFieldSpecified;
        }
        set {
            this.statusFilterOverloadRelievedFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool privateDataOctetString {
        get {
            return this.privateDataOctetStringField;
        }
        set {
            this.privateDataOctetStringField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool privateDataOctetStringSpecified {
        get {
            return this.privateDataOctetStringFieldSpecified;
        }
        set {
            this.privateDataOctetStringFieldSpecified = value;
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
    public bool privateDataOctetStringInAck {
        get {
            return this.privateDataOctetStringInAckField;
        }
        set {
            this.privateDataOctetStringInAckField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool privateDataOctetStringInAckSpecified {
        get {
            return this.privateDataOctetStringInAckFieldSpecified;
        }
        set {
            this.privateDataOctetStringInAckFieldSpecified = value;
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
