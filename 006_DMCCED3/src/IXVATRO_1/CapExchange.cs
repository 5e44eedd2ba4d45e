#pragma warning disable 1591

namespace IXVATRO_1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class RequestSystemStatusCaps {
        
        private bool privateDataInReqField;
        
        private bool privateDataInReqFieldSpecified;
        
        private bool systemStatusInitializingField;
        
        private bool systemStatusInitializingFieldSpecified;
        
        private bool systemStatusEnabledField;
        
        private bool systemStatusEnabledFieldSpecified;
        
        private bool systemStatusNormalField;
        
        private bool systemStatusNormalFieldSpecified;
        
        private bool systemStatusMessageLostField;
        
        private bool systemStatusMessageLostFieldSpecified;
        
        private bool systemStatusDisabledField;
        
        private bool systemStatusDisabledFieldSpecified;
        
        private bool systemStatusPartiallyDisabledField;
        
        private bool systemStatusPartiallyDisabledFieldSpecified;
        
        private bool systemStatusOverloadImminentField;
        
        private bool systemStatusOverloadImminentFieldSpecified;
        
        private bool systemStatusOverloadReachedField;
        
        private bool systemStatusOverloadReachedFieldSpecified;
        
        private bool systemStatusOverloadRelievedField;
        
        private bool systemStatusOverloadRelievedFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool switchingFunctionSupportsSendingField;
        
        private bool switchingFunctionSupportsSendingFieldSpecified;
        
        private bool switchingFunctionSupportsReceivingField;
        
        private bool switchingFunctionSupportsReceivingFieldSpecified;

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

        public bool systemStatusInitializing {
            get {
                return this.systemStatusInitializingField;
            }
            set {
                this.systemStatusInitializingField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusInitializingSpecified {
            get {
                return this.systemStatusInitializingFieldSpecified;
            }
            set {
                this.systemStatusInitializingFieldSpecified = value;
            }
        }

        public bool systemStatusEnabled {
            get {
                return this.systemStatusEnabledField;
            }
            set {
                this.systemStatusEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusEnabledSpecified {
            get {
                return this.systemStatusEnabledFieldSpecified;
            }
            set {
                this.systemStatusEnabledFieldSpecified = value;
            }
        }

        public bool systemStatusNormal {
            get {
                return this.systemStatusNormalField;
            }
            set {
                this.systemStatusNormalField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusNormalSpecified {
            get {
                return this.systemStatusNormalFieldSpecified;
            }
            set {
                this.systemStatusNormalFieldSpecified = value;
            }
        }

        public bool systemStatusMessageLost {
            get {
                return this.systemStatusMessageLostField;
            }
            set {
                this.systemStatusMessageLostField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusMessageLostSpecified {
            get {
                return this.systemStatusMessageLostFieldSpecified;
            }
            set {
                this.systemStatusMessageLostFieldSpecified = value;
            }
        }

        public bool systemStatusDisabled {
            get {
                return this.systemStatusDisabledField;
            }
            set {
                this.systemStatusDisabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusDisabledSpecified {
            get {
                return this.systemStatusDisabledFieldSpecified;
            }
            set {
                this.systemStatusDisabledFieldSpecified = value;
            }
        }

        public bool systemStatusPartiallyDisabled {
            get {
                return this.systemStatusPartiallyDisabledField;
            }
            set {
                this.systemStatusPartiallyDisabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusPartiallyDisabledSpecified {
            get {
                return this.systemStatusPartiallyDisabledFieldSpecified;
            }
            set {
                this.systemStatusPartiallyDisabledFieldSpecified = value;
            }
        }

        public bool systemStatusOverloadImminent {
            get {
                return this.systemStatusOverloadImminentField;
            }
            set {
                this.systemStatusOverloadImminentField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusOverloadImminentSpecified {
            get {
                return this.systemStatusOverloadImminentFieldSpecified;
            }
            set {
                this.systemStatusOverloadImminentFieldSpecified = value;
            }
        }

        public bool systemStatusOverloadReached {
            get {
                return this.systemStatusOverloadReachedField;
            }
            set {
                this.systemStatusOverloadReachedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusOverloadReachedSpecified {
            get {
                return this.systemStatusOverloadReachedFieldSpecified;
            }
            set {
                this.systemStatusOverloadReachedFieldSpecified = value;
            }
        }

        public bool systemStatusOverloadRelieved {
            get {
                return this.systemStatusOverloadRelievedField;
            }
            set {
                this.systemStatusOverloadRelievedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusOverloadRelievedSpecified {
            get {
                return this.systemStatusOverloadRelievedFieldSpecified;
            }
            set {
                this.systemStatusOverloadRelievedFieldSpecified = value;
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

        public bool switchingFunctionSupportsSending {
            get {
                return this.switchingFunctionSupportsSendingField;
            }
            set {
                this.switchingFunctionSupportsSendingField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool switchingFunctionSupportsSendingSpecified {
            get {
                return this.switchingFunctionSupportsSendingFieldSpecified;
            }
            set {
                this.switchingFunctionSupportsSendingFieldSpecified = value;
            }
        }

        public bool switchingFunctionSupportsReceiving {
            get {
                return this.switchingFunctionSupportsReceivingField;
            }
            set {
                this.switchingFunctionSupportsReceivingField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool switchingFunctionSupportsReceivingSpecified {
            get {
                return this.switchingFunctionSupportsReceivingFieldSpecified;
            }
            set {
                this.switchingFunctionSupportsReceivingFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class SystemStatusCaps {
        
        private bool systemStatusInitializingField;
        
        private bool systemStatusInitializingFieldSpecified;
        
        private bool systemStatusEnabledField;
        
        private bool systemStatusEnabledFieldSpecified;
        
        private bool systemStatusNormalField;
        
        private bool systemStatusNormalFieldSpecified;
        
        private bool systemStatusMessageLostField;
        
        private bool systemStatusMessageLostFieldSpecified;
        
        private bool systemStatusDisabledField;
        
        private bool systemStatusDisabledFieldSpecified;
        
        private bool systemStatusPartiallyDisabledField;
        
        private bool systemStatusPartiallyDisabledFieldSpecified;
        
        private bool systemStatusOverloadImminentField;
        
        private bool systemStatusOverloadImminentFieldSpecified;
        
        private bool systemStatusOverloadReachedField;
        
        private bool systemStatusOverloadReachedFieldSpecified;
        
        private bool systemStatusOverloadRelievedField;
        
        private bool systemStatusOverloadRelievedFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool switchingFunctionSupportsSendingField;
        
        private bool switchingFunctionSupportsSendingFieldSpecified;
        
        private bool switchingFunctionSupportsReceivingField;
        
        private bool switchingFunctionSupportsReceivingFieldSpecified;

        public bool systemStatusInitializing {
            get {
                return this.systemStatusInitializingField;
            }
            set {
                this.systemStatusInitializingField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusInitializingSpecified {
            get {
                return this.systemStatusInitializingFieldSpecified;
            }
            set {
                this.systemStatusInitializingFieldSpecified = value;
            }
        }

        public bool systemStatusEnabled {
            get {
                return this.systemStatusEnabledField;
            }
            set {
                this.systemStatusEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusEnabledSpecified {
            get {
                return this.systemStatusEnabledFieldSpecified;
            }
            set {
                this.systemStatusEnabledFieldSpecified = value;
            }
        }

        public bool systemStatusNormal {
            get {
                return this.systemStatusNormalField;
            }
            set {
                this.systemStatusNormalField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusNormalSpecified {
            get {
                return this.systemStatusNormalFieldSpecified;
            }
            set {
                this.systemStatusNormalFieldSpecified = value;
            }
        }

        public bool systemStatusMessageLost {
            get {
                return this.systemStatusMessageLostField;
            }
            set {
                this.systemStatusMessageLostField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusMessageLostSpecified {
            get {
                return this.systemStatusMessageLostFieldSpecified;
            }
            set {
                this.systemStatusMessageLostFieldSpecified = value;
            }
        }

        public bool systemStatusDisabled {
            get {
                return this.systemStatusDisabledField;
            }
            set {
                this.systemStatusDisabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusDisabledSpecified {
            get {
                return this.systemStatusDisabledFieldSpecified;
            }
            set {
                this.systemStatusDisabledFieldSpecified = value;
            }
        }

        public bool systemStatusPartiallyDisabled {
            get {
                return this.systemStatusPartiallyDisabledField;
            }
            set {
                this.systemStatusPartiallyDisabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusPartiallyDisabledSpecified {
            get {
                return this.systemStatusPartiallyDisabledFieldSpecified;
            }
            set {
                this.systemStatusPartiallyDisabledFieldSpecified = value;
            }
        }

        public bool systemStatusOverloadImminent {
            get {
                return this.systemStatusOverloadImminentField;
            }
            set {
                this.systemStatusOverloadImminentField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusOverloadImminentSpecified {
            get {
                return this.systemStatusOverloadImminentFieldSpecified;
            }
            set {
                this.systemStatusOverloadImminentFieldSpecified = value;
            }
        }

        public bool systemStatusOverloadReached {
            get {
                return this.systemStatusOverloadReachedField;
            }
            set {
                this.systemStatusOverloadReachedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusOverloadReachedSpecified {
            get {
                return this.systemStatusOverloadReachedFieldSpecified;
            }
            set {
                this.systemStatusOverloadReachedFieldSpecified = value;
            }
        }

        public bool systemStatusOverloadRelieved {
            get {
                return this.systemStatusOverloadRelievedField;
            }
            set {
                this.systemStatusOverloadRelievedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusOverloadRelievedSpecified {
            get {
                return this.systemStatusOverloadRelievedFieldSpecified;
            }
            set {
                this.systemStatusOverloadRelievedFieldSpecified = value;
            }
        }

        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified {
            get {
                return this.privateDataFieldSpecified;
            }
            set {
                this.privateDataFieldSpecified = value;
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

        public bool switchingFunctionSupportsSending {
            get {
                return this.switchingFunctionSupportsSendingField;
            }
            set {
                this.switchingFunctionSupportsSendingField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool switchingFunctionSupportsSendingSpecified {
            get {
                return this.switchingFunctionSupportsSendingFieldSpecified;
            }
            set {
                this.switchingFunctionSupportsSendingFieldSpecified = value;
            }
        }

        public bool switchingFunctionSupportsReceiving {
            get {
                return this.switchingFunctionSupportsReceivingField;
            }
            set {
                this.switchingFunctionSupportsReceivingField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool switchingFunctionSupportsReceivingSpecified {
            get {
                return this.switchingFunctionSupportsReceivingFieldSpecified;
            }
            set {
                this.switchingFunctionSupportsReceivingFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class SwFunctionCapsChangedCaps {
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;

        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified {
            get {
                return this.privateDataFieldSpecified;
            }
            set {
                this.privateDataFieldSpecified = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class SwFunctionDevicesChangedCaps {
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;

        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified {
            get {
                return this.privateDataFieldSpecified;
            }
            set {
                this.privateDataFieldSpecified = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class ServEvtsList {
        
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
    public partial class CapExchangeServList {
        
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
    public partial class GetCSTAFeaturesCaps {
        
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
