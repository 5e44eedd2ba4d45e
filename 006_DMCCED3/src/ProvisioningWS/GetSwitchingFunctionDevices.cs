namespace ProvisioningWS {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
    public partial class GetSwitchingFunctionDevices {
        
        private DeviceID requestedDeviceIDField;
        
        private ReqDeviceCategory requestedDeviceCategoryField;
        
        private bool requestedDeviceCategoryFieldSpecified;
        
        private CSTACommonArguments extensionsField;
        
        public DeviceID requestedDeviceID {
            get {
                return this.requestedDeviceIDField;
            }
            set {
                this.requestedDeviceIDField = value;
            }
        }
        
        public ReqDeviceCategory requestedDeviceCategory {
            get {
                return this.requestedDeviceCategoryField;
            }
            set {
                this.requestedDeviceCategoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedDeviceCategorySpecified {
            get {
                return this.requestedDeviceCategoryFieldSpecified;
            }
            set {
                this.requestedDeviceCategoryFieldSpecified = value;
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
}
