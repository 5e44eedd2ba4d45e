using System;
using System.Xml.Serialization;

namespace DMCCED6_2 {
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
}
