namespace IXVATRO_1 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    public class GaldeviaEvents {
        
        private bool invertFilterField;
        
        private bool invertFilterFieldSpecified;
        
        private TerminalEvents terminalField;
        
        private RegisterTerminalEventsFilter terminalUnregisteredEventField;
        
        private ToneDetectionEvents toneDetectionField;
        
        private ToneCollectionEvents toneCollectionField;
        
        private MediaControlEvents mediaControlField;
        
        private CallInformationEvents callInformationField;
        
        private SIPHeaderEvents sIPHeaderField;
        
        private DeviceServicesEvents deviceServicesField;
        
        private PhysicalDeviceFeaturesPrivateEvents physicalDeviceFeaturesPrivateEventsField;
        
        private CallControlPrivateEvents callControlPrivateField;
        
        private LogicalDeviceFeaturePrivateEvents logicalDeviceFeaturePrivateField;
        
        private EndpointRegistrationStateEventsFilter endpointRegistrationStateEventsField;
        
        /// <remarks/>
        public bool invertFilter {
            get {
                return this.invertFilterField;
            }
            set {
                this.invertFilterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool invertFilterSpecified {
            get {
                return this.invertFilterFieldSpecified;
            }
            set {
                this.invertFilterFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public TerminalEvents terminal {
            get {
                return this.terminalField;
            }
            set {
                this.terminalField = value;
            }
        }
        
        /// <remarks/>
        public RegisterTerminalEventsFilter terminalUnregisteredEvent {
            get {
                return this.terminalUnregisteredEventField;
            }
            set {
                this.terminalUnregisteredEventField = value;
            }
        }
        
        /// <remarks/>
        public ToneDetectionEvents toneDetection {
            get {
                return this.toneDetectionField;
            }
            set {
                this.toneDetectionField = value;
            }
        }
        
        /// <remarks/>
        public ToneCollectionEvents toneCollection {
            get {
                return this.toneCollectionField;
            }
            set {
                this.toneCollectionField = value;
            }
        }
        
        /// <remarks/>
        public MediaControlEvents mediaControl {
            get {
                return this.mediaControlField;
            }
            set {
                this.mediaControlField = value;
            }
        }
        
        /// <remarks/>
        public CallInformationEvents callInformation {
            get {
                return this.callInformationField;
            }
            set {
                this.callInformationField = value;
            }
        }
        
        /// <remarks/>
        public SIPHeaderEvents sIPHeader {
            get {
                return this.sIPHeaderField;
            }
            set {
                this.sIPHeaderField = value;
            }
        }
        
        /// <remarks/>
        public DeviceServicesEvents deviceServices {
            get {
                return this.deviceServicesField;
            }
            set {
                this.deviceServicesField = value;
            }
        }
        
        /// <remarks/>
        public PhysicalDeviceFeaturesPrivateEvents physicalDeviceFeaturesPrivateEvents {
            get {
                return this.physicalDeviceFeaturesPrivateEventsField;
            }
            set {
                this.physicalDeviceFeaturesPrivateEventsField = value;
            }
        }
        
        /// <remarks/>
        public CallControlPrivateEvents callControlPrivate {
            get {
                return this.callControlPrivateField;
            }
            set {
                this.callControlPrivateField = value;
            }
        }
        
        /// <remarks/>
        public LogicalDeviceFeaturePrivateEvents logicalDeviceFeaturePrivate {
            get {
                return this.logicalDeviceFeaturePrivateField;
            }
            set {
                this.logicalDeviceFeaturePrivateField = value;
            }
        }
        
        /// <remarks/>
        public EndpointRegistrationStateEventsFilter endpointRegistrationStateEvents {
            get {
                return this.endpointRegistrationStateEventsField;
            }
            set {
                this.endpointRegistrationStateEventsField = value;
            }
        }
    }
}
