using System.Xml.Serialization;

namespace IXVATRO;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
public partial class PhysicalDeviceFeaturesPrivateEvents {
    
    private bool e911CallBlockedField;
    
    private bool e911CallBlockedFieldSpecified;
    
    private bool serviceLinkStatusChangedField;
    
    private bool serviceLinkStatusChangedFieldSpecified;
    
    public bool e911CallBlocked {
        get {
            return this.e911CallBlockedField;
        }
        set {
            this.e911CallBlockedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool e911CallBlockedSpecified {
        get {
            return this.e911CallBlockedFieldSpecified;
        }
        set {
            this.e911CallBlockedFieldSpecified = value;
        }
    }
    
    public bool serviceLinkStatusChanged {
        get {
            return this.serviceLinkStatusChangedField;
        }
        set {
            this.serviceLinkStatusChangedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool serviceLinkStatusChangedSpecified {
        get {
            return this.serviceLinkStatusChangedFieldSpecified;
        }
        set {
            this.serviceLinkStatusChangedFieldSpecified = value;
        }
    }
}
