namespace IXVATRO_1 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class ServEvtsList {
        
        private CapExchangeServList capExchangeServListField;
        
        private SystemStatusServList systemServListField;
        
        private MonitoringServList monitoringServListField;
        
        private SnapshotServList snapshotServListField;
        
        private CallControlServList callControlServListField;
        
        private CallControlEvtsList callControlEvtsListField;
        
        private CallAssociatedServList callAssociatedServListField;
        
        private CallAssociatedEvtsList callAssociatedEvtsListField;
        
        private MediaServList mediaServListField;
        
        private MediaEvtsList mediaEvtsListField;
        
        private RouteingServList routeingServListField;
        
        private PhysDevServList physDevServListField;
        
        private PhysDevEvtsList physDevEvtsListField;
        
        private LogicalServList logicalServListField;
        
        private LogicalEvtsList logicalEvtsListField;
        
        private DeviceMaintEvtsList deviceMaintEvtsListField;
        
        private IOServicesServList iOServicesServListField;
        
        private DataCollectionServList dataCollectionServListField;
        
        private VoiceServList voiceServListField;
        
        private VoiceEvtsList voiceEvtsListField;
        
        private CDRServList cdrServListField;
        
        private VendorSpecificServList vendorSpecificServListField;
        
        private VendorSpecificEvtsList vendorSpecificEvtsListField;
        
        private StatusReportingServList statusReportingServListField;
        
        /// <remarks/>
        public CapExchangeServList capExchangeServList {
            get {
                return this.capExchangeServListField;
            }
            set {
                this.capExchangeServListField = value;
            }
        }
        
        /// <remarks/>
        public SystemStatusServList systemServList {
            get {
                return this.systemServListField;
            }
            set {
                this.systemServListField = value;
            }
        }
        
        /// <remarks/>
        public MonitoringServList monitoringServList {
            get {
                return this.monitoringServListField;
            }
            set {
                this.monitoringServListField = value;
            }
        }
        
        /// <remarks/>
        public SnapshotServList snapshotServList {
            get {
                return this.snapshotServListField;
            }
            set {
                this.snapshotServListField = value;
            }
        }
        
        /// <remarks/>
        public CallControlServList callControlServList {
            get {
                return this.callControlServListField;
            }
            set {
                this.callControlServListField = value;
            }
        }
        
        /// <remarks/>
        public CallControlEvtsList callControlEvtsList {
            get {
                return this.callControlEvtsListField;
            }
            set {
                this.callControlEvtsListField = value;
            }
        }
        
        /// <remarks/>
        public CallAssociatedServList callAssociatedServList {
            get {
                return this.callAssociatedServListField;
            }
            set {
                this.callAssociatedServListField = value;
            }
        }
        
        /// <remarks/>
        public CallAssociatedEvtsList callAssociatedEvtsList {
            get {
                return this.callAssociatedEvtsListField;
            }
            set {
                this.callAssociatedEvtsListField = value;
            }
        }
        
        /// <remarks/>
        public MediaServList mediaServList {
            get {
                return this.mediaServListField;
            }
            set {
                this.mediaServListField = value;
            }
        }
        
        /// <remarks/>
        public MediaEvtsList mediaEvtsList {
            get {
                return this.mediaEvtsListField;
            }
            set {
                this.mediaEvtsListField = value;
            }
        }
        
        /// <remarks/>
        public RouteingServList routeingServList {
            get {
                return this.routeingServListField;
            }
            set {
                this.routeingServListField = value;
            }
        }
        
        /// <remarks/>
        public PhysDevServList physDevServList {
            get {
                return this.physDevServListField;
            }
            set {
                this.physDevServListField = value;
            }
        }
        
        /// <remarks/>
        public PhysDevEvtsList physDevEvtsList {
            get {
                return this.physDevEvtsListField;
            }
            set {
                this.physDevEvtsListField = value;
            }
        }
        
        /// <remarks/>
        public LogicalServList logicalServList {
            get {
                return this.logicalServListField;
            }
            set {
                this.logicalServListField = value;
            }
        }
        
        /// <remarks/>
        public LogicalEvtsList logicalEvtsList {
            get {
                return this.logicalEvtsListField;
            }
            set {
                this.logicalEvtsListField = value;
            }
        }
        
        /// <remarks/>
        public DeviceMaintEvtsList deviceMaintEvtsList {
            get {
                return this.deviceMaintEvtsListField;
            }
            set {
                this.deviceMaintEvtsListField = value;
            }
        }
        
        /// <remarks/>
        public IOServicesServList iOServicesServList {
            get {
                return this.iOServicesServListField;
            }
            set {
                this.iOServicesServListField = value;
            }
        }
        
        /// <remarks/>
        public DataCollectionServList dataCollectionServList {
            get {
                return this.dataCollectionServListField;
            }
            set {
                this.dataCollectionServListField = value;
            }
        }
        
        /// <remarks/>
        public VoiceServList voiceServList {
            get {
                return this.voiceServListField;
            }
            set {
                this.voiceServListField = value;
            }
        }
        
        /// <remarks/>
        public VoiceEvtsList voiceEvtsList {
            get {
                return this.voiceEvtsListField;
            }
            set {
                this.voiceEvtsListField = value;
            }
        }
        
        /// <remarks/>
        public CDRServList cdrServList {
            get {
                return this.cdrServListField;
            }
            set {
                this.cdrServListField = value;
            }
        }
        
        /// <remarks/>
        public VendorSpecificServList vendorSpecificServList {
            get {
                return this.vendorSpecificServListField;
            }
            set {
                this.vendorSpecificServListField = value;
            }
        }
        
        /// <remarks/>
        public VendorSpecificEvtsList vendorSpecificEvtsList {
            get {
                return this.vendorSpecificEvtsListField;
            }
            set {
                this.vendorSpecificEvtsListField = value;
            }
        }
        
        /// <remarks/>
        public StatusReportingServList statusReportingServList {
            get {
                return this.statusReportingServListField;
            }
            set {
                this.statusReportingServListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class CapExchangeServList {
        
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
