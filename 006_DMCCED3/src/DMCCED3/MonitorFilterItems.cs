namespace DMCCED3 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class MonitorFilterItems {
        
        private MonitorFilter deviceOnDeviceMonitorFilterField;
        
        private MonitorFilter deviceOnConnectionMonitorFilterField;
        
        private MonitorFilter callOnDeviceMonitorFilterField;
        
        private MonitorFilter callOnConnectionMonitorFilterField;
        
        public MonitorFilter deviceOnDeviceMonitorFilter {
            get {
                return this.deviceOnDeviceMonitorFilterField;
            }
            set {
                this.deviceOnDeviceMonitorFilterField = value;
            }
        }
        
        public MonitorFilter deviceOnConnectionMonitorFilter {
            get {
                return this.deviceOnConnectionMonitorFilterField;
            }
            set {
                this.deviceOnConnectionMonitorFilterField = value;
            }
        }
        
        public MonitorFilter callOnDeviceMonitorFilter {
            get {
                return this.callOnDeviceMonitorFilterField;
            }
            set {
                this.callOnDeviceMonitorFilterField = value;
            }
        }
        
        public MonitorFilter callOnConnectionMonitorFilter {
            get {
                return this.callOnConnectionMonitorFilterField;
            }
            set {
                this.callOnConnectionMonitorFilterField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class MonitorFilter {
        
        private CallControlEvents callcontrolField;
        
        private CallAssociatedEvents callAssociatedField;
        
        private MediaAttachmentEvents mediaAttachmentField;
        
        private PhysicalDeviceFeatureEvents physicalDeviceFeatureField;
        
        private LogicalDeviceFeatureEvents logicalDeviceFeatureField;
        
        private DeviceMaintenanceEvents maintenanceField;
        
        private VoiceEvents voiceField;
        
        private VendorSpecEvents privateField;
        
        public CallControlEvents callcontrol {
            get {
                return this.callcontrolField;
            }
            set {
                this.callcontrolField = value;
            }
        }
        
        public CallAssociatedEvents callAssociated {
            get {
                return this.callAssociatedField;
            }
            set {
                this.callAssociatedField = value;
            }
        }
        
        public MediaAttachmentEvents mediaAttachment {
            get {
                return this.mediaAttachmentField;
            }
            set {
                this.mediaAttachmentField = value;
            }
        }
        
        public PhysicalDeviceFeatureEvents physicalDeviceFeature {
            get {
                return this.physicalDeviceFeatureField;
            }
            set {
                this.physicalDeviceFeatureField = value;
            }
        }
        
        public LogicalDeviceFeatureEvents logicalDeviceFeature {
            get {
                return this.logicalDeviceFeatureField;
            }
            set {
                this.logicalDeviceFeatureField = value;
            }
        }
        
        public DeviceMaintenanceEvents maintenance {
            get {
                return this.maintenanceField;
            }
            set {
                this.maintenanceField = value;
            }
        }
        
        public VoiceEvents voice {
            get {
                return this.voiceField;
            }
            set {
                this.voiceField = value;
            }
        }
        
        public VendorSpecEvents @private {
            get {
                return this.privateField;
            }
            set {
                this.privateField = value;
            }
        }
    }
}
