namespace DMCCED3 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class CapExchangeServList {
        
        private GetCSTAFeaturesCaps getCSTAFeaturesField;
        
        private GetLogicalDeviceInformationCaps getLogicalDeviceInformationField;
        
        private GetPhysicalDeviceInformationCaps getPhysicalDeviceInformationField;
        
        private GetSwitchingFunctionCapabilitiesCaps getSwitchingFunctionCapsField;
        
        private GetSwitchingFunctionDevicesCaps getSwitchingFunctionDevicesField;
        
        private SwitchingFunctionDevicesCaps switchingFunctionDevicesField;
        
        /// <remarks/>
        public GetCSTAFeaturesCaps getCSTAFeatures {
            get {
                return this.getCSTAFeaturesField;
            }
            set {
                this.getCSTAFeaturesField = value;
            }
        }
        
        /// <remarks/>
        public GetLogicalDeviceInformationCaps getLogicalDeviceInformation {
            get {
                return this.getLogicalDeviceInformationField;
            }
            set {
                this.getLogicalDeviceInformationField = value;
            }
        }
        
        /// <remarks/>
        public GetPhysicalDeviceInformationCaps getPhysicalDeviceInformation {
            get {
                return this.getPhysicalDeviceInformationField;
            }
            set {
                this.getPhysicalDeviceInformationField = value;
            }
        }
        
        /// <remarks/>
        public GetSwitchingFunctionCapabilitiesCaps getSwitchingFunctionCaps {
            get {
                return this.getSwitchingFunctionCapsField;
            }
            set {
                this.getSwitchingFunctionCapsField = value;
            }
        }
        
        /// <remarks/>
        public GetSwitchingFunctionDevicesCaps getSwitchingFunctionDevices {
            get {
                return this.getSwitchingFunctionDevicesField;
            }
            set {
                this.getSwitchingFunctionDevicesField = value;
            }
        }
        
        /// <remarks/>
        public SwitchingFunctionDevicesCaps switchingFunctionDevices {
            get {
                return this.switchingFunctionDevicesField;
            }
            set {
                this.switchingFunctionDevicesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class GetCSTAFeaturesCaps {
        
        private bool privateDataInReqField;
        
        private bool privateDataInReqFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        /// <remarks/>
        public bool privateDataInReq {
            get {
                return this.privateDataInReqField;
            }
            set {
                this.privateDataInReqField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInReqSpecified {
            get {
                return this.privateDataInReqFieldSpecified;
            }
            set {
                this.privateDataInReqFieldSpecified = value;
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
}
