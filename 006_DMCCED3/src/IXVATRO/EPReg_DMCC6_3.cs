namespace IXVATRO {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    public partial class EndpointRegistrationInfoResponse {
        private SubjectDeviceID deviceField;

        private ServiceState serviceStateField;

        private bool serviceStateFieldSpecified;

        private EndpointRegistrationInfo[] endpointRegistrationInfoField;

        /// <remarks/>
        public SubjectDeviceID device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
            }
        }

        /// <remarks/>
        public ServiceState serviceState {
            get {
                return this.serviceStateField;
            }
            set {
                this.serviceStateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool serviceStateSpecified {
            get {
                return this.serviceStateFieldSpecified;
            }
            set {
                this.serviceStateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("endpointRegistrationInfo")]
        public EndpointRegistrationInfo[] endpointRegistrationInfo {
            get {
                return this.endpointRegistrationInfoField;
            }
            set {
                this.endpointRegistrationInfoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    public partial class EndpointRegistrationInfo {
        private SubjectDeviceID eptDeviceField;

        private string endpointAddressField;

        private string endpointMACAddressField;

        private string productTypeField;

        private string networkRegionField;

        private DependencyMode dependencyModeField;

        private bool dependencyModeFieldSpecified;

        private MediaMode mediaModeField;

        private bool mediaModeFieldSpecified;

        private string unicodeScriptField;

        private string setTypeField;

        private SignallingProtocolType signallingProtocolTypeField;

        private bool signallingProtocolTypeFieldSpecified;

        /// <remarks/>
        public SubjectDeviceID eptDevice {
            get {
                return this.eptDeviceField;
            }
            set {
                this.eptDeviceField = value;
            }
        }

        /// <remarks/>
        public string endpointAddress {
            get {
                return this.endpointAddressField;
            }
            set {
                this.endpointAddressField = value;
            }
        }

        /// <remarks/>
        public string endpointMACAddress {
            get {
                return this.endpointMACAddressField;
            }
            set {
                this.endpointMACAddressField = value;
            }
        }

        /// <remarks/>
        public string productType {
            get {
                return this.productTypeField;
            }
            set {
                this.productTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string networkRegion {
            get {
                return this.networkRegionField;
            }
            set {
                this.networkRegionField = value;
            }
        }

        /// <remarks/>
        public DependencyMode dependencyMode {
            get {
                return this.dependencyModeField;
            }
            set {
                this.dependencyModeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dependencyModeSpecified {
            get {
                return this.dependencyModeFieldSpecified;
            }
            set {
                this.dependencyModeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public MediaMode mediaMode {
            get {
                return this.mediaModeField;
            }
            set {
                this.mediaModeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaModeSpecified {
            get {
                return this.mediaModeFieldSpecified;
            }
            set {
                this.mediaModeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string unicodeScript {
            get {
                return this.unicodeScriptField;
            }
            set {
                this.unicodeScriptField = value;
            }
        }

        /// <remarks/>
        public string setType {
            get {
                return this.setTypeField;
            }
            set {
                this.setTypeField = value;
            }
        }

        /// <remarks/>
        public SignallingProtocolType signallingProtocolType {
            get {
                return this.signallingProtocolTypeField;
            }
            set {
                this.signallingProtocolTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool signallingProtocolTypeSpecified {
            get {
                return this.signallingProtocolTypeFieldSpecified;
            }
            set {
                this.signallingProtocolTypeFieldSpecified = value;
            }
        }
    }
}
