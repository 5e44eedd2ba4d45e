namespace DMCCED6 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Xml;
    
    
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
        
        public CapExchangeServList capExchangeServList {
            get {
                return this.capExchangeServListField;
            }
            set {
                this.capExchangeServListField = value;
            }
        }
        
        public SystemStatusServList systemServList {
            get {
                return this.systemServListField;
            }
            set {
                this.systemServListField = value;
            }
        }
        
        public MonitoringServList monitoringServList {
            get {
                return this.monitoringServListField;
            }
            set {
                this.monitoringServListField = value;
            }
        }
        
        public SnapshotServList snapshotServList {
            get {
                return this.snapshotServListField;
            }
            set {
                this.snapshotServListField = value;
            }
        }
        
        public CallControlServList callControlServList {
            get {
                return this.callControlServListField;
            }
            set {
                this.callControlServListField = value;
            }
        }
        
        public CallControlEvtsList callControlEvtsList {
            get {
                return this.callControlEvtsListField;
            }
            set {
                this.callControlEvtsListField = value;
            }
        }
        
        public CallAssociatedServList callAssociatedServList {
            get {
                return this.callAssociatedServListField;
            }
            set {
                this.callAssociatedServListField = value;
            }
        }
        
        public CallAssociatedEvtsList callAssociatedEvtsList {
            get {
                return this.callAssociatedEvtsListField;
            }
            set {
                this.callAssociatedEvtsListField = value;
            }
        }
        
        public MediaServList mediaServList {
            get {
                return this.mediaServListField;
            }
            set {
                this.mediaServListField = value;
            }
        }
        
        public MediaEvtsList mediaEvtsList {
            get {
                return this.mediaEvtsListField;
            }
            set {
                this.mediaEvtsListField = value;
            }
        }
        
        public RouteingServList routeingServList {
            get {
                return this.routeingServListField;
            }
            set {
                this.routeingServListField = value;
            }
        }
        
        public PhysDevServList physDevServList {
            get {
                return this.physDevServListField;
            }
            set {
                this.physDevServListField = value;
            }
        }
        
        public PhysDevEvtsList physDevEvtsList {
            get {
                return this.physDevEvtsListField;
            }
            set {
                this.physDevEvtsListField = value;
            }
        }
        
        public LogicalServList logicalServList {
            get {
                return this.logicalServListField;
            }
            set {
                this.logicalServListField = value;
            }
        }
        
        public LogicalEvtsList logicalEvtsList {
            get {
                return this.logicalEvtsListField;
            }
            set {
                this.logicalEvtsListField = value;
            }
        }
        
        public DeviceMaintEvtsList deviceMaintEvtsList {
            get {
                return this.deviceMaintEvtsListField;
            }
            set {
                this.deviceMaintEvtsListField = value;
            }
        }
        
        public IOServicesServList iOServicesServList {
            get {
                return this.iOServicesServListField;
            }
            set {
                this.iOServicesServListField = value;
            }
        }
        
        public DataCollectionServList dataCollectionServList {
            get {
                return this.dataCollectionServListField;
            }
            set {
                this.dataCollectionServListField = value;
            }
        }
        
        public VoiceServList voiceServList {
            get {
                return this.voiceServListField;
            }
            set {
                this.voiceServListField = value;
            }
        }
        
        public VoiceEvtsList voiceEvtsList {
            get {
                return this.voiceEvtsListField;
            }
            set {
                this.voiceEvtsListField = value;
            }
        }
        
        public CDRServList cdrServList {
            get {
                return this.cdrServListField;
            }
            set {
                this.cdrServListField = value;
            }
        }
        
        public VendorSpecificServList vendorSpecificServList {
            get {
                return this.vendorSpecificServListField;
            }
            set {
                this.vendorSpecificServListField = value;
            }
        }
        
        public VendorSpecificEvtsList vendorSpecificEvtsList {
            get {
                return this.vendorSpecificEvtsListField;
            }
            set {
                this.vendorSpecificEvtsListField = value;
            }
        }
        
        public StatusReportingServList statusReportingServList {
            get {
                return this.statusReportingServListField;
            }
            set {
                this.statusReportingServListField = value;
            }
        }
    }
    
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
        
        public GetCSTAFeaturesCaps getCSTAFeatures {
            get {
                return this.getCSTAFeaturesField;
            }
            set {
                this.getCSTAFeaturesField = value;
            }
        }
        
        public GetLogicalDeviceInformationCaps getLogicalDeviceInformation {
            get {
                return this.getLogicalDeviceInformationField;
            }
            set {
                this.getLogicalDeviceInformationField = value;
            }
        }
        
        public GetPhysicalDeviceInformationCaps getPhysicalDeviceInformation {
            get {
                return this.getPhysicalDeviceInformationField;
            }
            set {
                this.getPhysicalDeviceInformationField = value;
            }
        }
        
        public GetSwitchingFunctionCapabilitiesCaps getSwitchingFunctionCaps {
            get {
                return this.getSwitchingFunctionCapsField;
            }
            set {
                this.getSwitchingFunctionCapsField = value;
            }
        }
        
        public GetSwitchingFunctionDevicesCaps getSwitchingFunctionDevices {
            get {
                return this.getSwitchingFunctionDevicesField;
            }
            set {
                this.getSwitchingFunctionDevicesField = value;
            }
        }
        
        public SwitchingFunctionDevicesCaps switchingFunctionDevices {
            get {
                return this.switchingFunctionDevicesField;
            }
            set {
                this.switchingFunctionDevicesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class GetCSTAFeaturesCaps {
        
        private bool privateDataInReqField;
        
        private bool privateDataInReqFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        public bool privateDataInReq {
            get {
                return this.privateDataInReqField;
            }
            set {
                this.privateDataInReqField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInReqSpecified {
            get {
                return this.privateDataInReqFieldSpecified;
            }
            set {
                this.privateDataInReqFieldSpecified = value;
            }
        }
        
        public bool privateDataInAck {
            get {
                return this.privateDataInAckField;
            }
            set {
                this.privateDataInAckField = value;
            }
        }
        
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
