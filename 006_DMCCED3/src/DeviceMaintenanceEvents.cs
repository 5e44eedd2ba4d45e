using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
public class DeviceMaintenanceEvents {
    
    private bool backInServiceField;
    
    private bool backInServiceFieldSpecified;
    
    private bool deviceCapabilityChangedField;
    
    private bool deviceCapabilityChangedFieldSpecified;
    
    private bool outOfServiceField;
    
    private bool outOfServiceFieldSpecified;
    
    public bool backInService {
        get {
            return this.backInServiceField;
        }
        set {
            this.backInServiceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool backInServiceSpecified {
        get {
            return this.backInServiceFieldSpecified;
        }
        set {
            this.backInServiceFieldSpecified = value;
        }
    }
    
    public bool deviceCapabilityChanged {
        get {
            return this.deviceCapabilityChangedField;
        }
        set {
            this.deviceCapabilityChangedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool deviceCapabilityChangedSpecified {
        get {
            return this.deviceCapabilityChangedFieldSpecified;
        }
        set {
            this.deviceCapabilityChangedFieldSpecified = value;
        }
    }
    
    public bool outOfService {
        get {
            return this.outOfServiceField;
        }
        set {
            this.outOfServiceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool outOfServiceSpecified {
        get {
            return this.outOfServiceFieldSpecified;
        }
        set {
            this.outOfServiceFieldSpecified = value;
        }
    }
}
