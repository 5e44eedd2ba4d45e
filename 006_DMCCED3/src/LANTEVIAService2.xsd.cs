/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
public partial class OriginatedCaps {
    
    private bool originatingDeviceField;
    
    private bool originatingDeviceFieldSpecified;
    
    private bool servicesPermittedField;
    
    private bool servicesPermittedFieldSpecified;
    
    private bool netwCallingDeviceField;
    
    private bool netwCallingDeviceFieldSpecified;
    
    private bool netwCalledDeviceField;
    
    private bool netwCalledDeviceFieldSpecified;
    
    private bool mediaCallCharacteristicsField;
    
    private bool mediaCallCharacteristicsFieldSpecified;
    
    private bool callCharacteristicsField;
    
    private bool callCharacteristicsFieldSpecified;
    
    private bool originatedConnectionInfoField;
    
    private bool originatedConnectionInfoFieldSpecified;
    
    private bool subjectOfCallField;
    
    private bool subjectOfCallFieldSpecified;
    
    private bool messageInfoField;
    
    private bool messageInfoFieldSpecified;
    
    private bool languagePreferencesField;
    
    private bool languagePreferencesFieldSpecified;
    
    private bool privateDataField;
    
    private bool privateDataFieldSpecified;
    
    /// <remarks/>
    public bool originatingDevice {
        get {
            return this.originatingDeviceField;
        }
        set {
            this.originatingDeviceField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool originatingDeviceSpecified {
        get {
            return this.originatingDeviceFieldSpecified;
        }
        set {
            this.originatingDeviceFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool servicesPermitted {
        get {
            return this.servicesPermittedField;
        }
        set {
            this.servicesPermittedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool servicesPermittedSpecified {
        get {
            return this.servicesPermittedFieldSpecified;
        }
        set {
            this.servicesPermittedFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool netwCallingDevice {
        get {
            return this.netwCallingDeviceField;
        }
        set {
            this.netwCallingDeviceField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool netwCallingDeviceSpecified {
        get {
            return this.netwCallingDeviceFieldSpecified;
        }
        set {
            this.netwCallingDeviceFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool netwCalledDevice {
        get {
            return this.netwCalledDeviceField;
        }
        set {
            this.netwCalledDeviceField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool netwCalledDeviceSpecified {
        get {
            return this.netwCalledDeviceFieldSpecified;
        }
        set {
            this.netwCalledDeviceFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool mediaCallCharacteristics {
        get {
            return this.mediaCallCharacteristicsField;
        }
        set {
            this.mediaCallCharacteristicsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool mediaCallCharacteristicsSpecified {
        get {
            return this.mediaCallCharacteristicsFieldSpecified;
        }
        set {
            this.mediaCallCharacteristicsFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool callCharacteristics {
        get {
            return this.callCharacteristicsField;
        }
        set {
            this.callCharacteristicsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool callCharacteristicsSpecified {
        get {
            return this.callCharacteristicsFieldSpecified;
        }
        set {
            this.callCharacteristicsFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool originatedConnectionInfo {
        get {
            return this.originatedConnectionInfoField;
        }
        set {
            this.originatedConnectionInfoField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool originatedConnectionInfoSpecified {
        get {
            return this.originatedConnectionInfoFieldSpecified;
        }
        set {
            this.originatedConnectionInfoFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool subjectOfCall {
        get {
            return this.subjectOfCallField;
        }
        set {
            this.subjectOfCallField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool subjectOfCallSpecified {
        get {
            return this.subjectOfCallFieldSpecified;
        }
        set {
            this.subjectOfCallFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool messageInfo {
        get {
            return this.messageInfoField;
        }
        set {
            this.messageInfoField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool messageInfoSpecified {
        get {
            return this.messageInfoFieldSpecified;
        }
        set {
            this.messageInfoFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool languagePreferences {
        get {
            return this.languagePreferencesField;
        }
        set {
            this.languagePreferencesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool languagePreferencesSpecified {
        get {
            return this.languagePreferencesFieldSpecified;
        }
        set {
            this.languagePreferencesFieldSpecified = value;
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
}
