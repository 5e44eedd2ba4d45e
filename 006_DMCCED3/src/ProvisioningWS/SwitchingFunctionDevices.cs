namespace ProvisioningWS {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
    public partial class SwitchingFunctionDevices {
        
        private string serviceCrossRefIDField;
        
        private long segmentIDField;
        
        private bool segmentIDFieldSpecified;
        
        private bool lastSegmentField;
        
        private DeviceListDevice[] deviceListField;
        
        private CSTACommonArguments extensionsField;
        
        public string serviceCrossRefID {
            get {
                return this.serviceCrossRefIDField;
            }
            set {
                this.serviceCrossRefIDField = value;
            }
        }
        
        public long segmentID {
            get {
                return this.segmentIDField;
            }
            set {
                this.segmentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segmentIDSpecified {
            get {
                return this.segmentIDFieldSpecified;
            }
            set {
                this.segmentIDFieldSpecified = value;
            }
        }
        
        public bool lastSegment {
            get {
                return this.lastSegmentField;
            }
            set {
                this.lastSegmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("device", IsNullable=false)]
        public DeviceListDevice[] deviceList {
            get {
                return this.deviceListField;
            }
            set {
                this.deviceListField = value;
            }
        }
        
        public CSTACommonArguments extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class DeviceListDevice {
        
        private DeviceID deviceIDField;
        
        private DeviceCategory deviceCategoryField;
        
        private NamedDeviceTypes namedDeviceTypesField;
        
        private bool namedDeviceTypesFieldSpecified;
        
        private DeviceAttributes deviceAttributesField;
        
        private string deviceModelNameField;
        
        private DeviceID nidGroupField;
        
        public DeviceListDevice() {
            this.deviceCategoryField = DeviceCategory.station;
        }
        
        public DeviceID deviceID {
            get {
                return this.deviceIDField;
            }
            set {
                this.deviceIDField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(DeviceCategory.station)]
        public DeviceCategory deviceCategory {
            get {
                return this.deviceCategoryField;
            }
            set {
                this.deviceCategoryField = value;
            }
        }
        
        public NamedDeviceTypes namedDeviceTypes {
            get {
                return this.namedDeviceTypesField;
            }
            set {
                this.namedDeviceTypesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool namedDeviceTypesSpecified {
            get {
                return this.namedDeviceTypesFieldSpecified;
            }
            set {
                this.namedDeviceTypesFieldSpecified = value;
            }
        }
        
        public DeviceAttributes deviceAttributes {
            get {
                return this.deviceAttributesField;
            }
            set {
                this.deviceAttributesField = value;
            }
        }
        
        public string deviceModelName {
            get {
                return this.deviceModelNameField;
            }
            set {
                this.deviceModelNameField = value;
            }
        }
        
        public DeviceID nidGroup {
            get {
                return this.nidGroupField;
            }
            set {
                this.nidGroupField = value;
            }
        }
    }
}
