using System.Xml.Serialization;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
public partial class MonitorFilter  {
    
    private CallControlEvents callcontrolField;
    
    private CallAssociatedEvents callAssociatedField;
    
    private MediaAttachmentEvents mediaAttachmentField;
    
    private PhysicalDeviceFeatureEvents physicalDeviceFeatureField;
    
    private LogicalDeviceFeatureEvents logicalDeviceFeatureField;
    
    private DeviceMaintenanceEvents maintenanceField;
    
    private VoiceUnitEvents voiceUnitField;
    
    private VendorSpecEvents privateField;
    
    /// <remarks/>
    public CallControlEvents callcontrol {
        get {
            return this.callcontrolField;
        }
        set {
            this.callcontrolField = value;
        }
    }
    
    /// <remarks/>
    public CallAssociatedEvents callAssociated {
        get {
            return this.callAssociatedField;
        }
        set {
            this.callAssociatedField = value;
        }
    }
    
    /// <remarks/>
    public MediaAttachmentEvents mediaAttachment {
        get {
            return this.mediaAttachmentField;
        }
        set {
            this.mediaAttachmentField = value;
        }
    }
    
    /// <remarks/>
    public PhysicalDeviceFeatureEvents physicalDeviceFeature {
        get {
            return this.physicalDeviceFeatureField;
        }
        set {
            this.physicalDeviceFeatureField = value;
        }
    }
    
    /// <remarks/>
    public LogicalDeviceFeatureEvents logicalDeviceFeature {
        get {
            return this.logicalDeviceFeatureField;
        }
        set {
            this.logicalDeviceFeatureField = value;
        }
    }
    
    /// <remarks/>
    public DeviceMaintenanceEvents maintenance {
        get {
            return this.maintenanceField;
        }
        set {
            this.maintenanceField = value;
        }
    }
    
    /// <remarks/>
    public VoiceUnitEvents voiceUnit {
        get {
            return this.voiceUnitField;
        }
        set {
            this.voiceUnitField = value;
        }
    }
    
    /// <remarks/>
    public VendorSpecEvents @private {
        get {
            return this.privateField;
        }
        set {
            this.privateField = value;
        }
    }
}
