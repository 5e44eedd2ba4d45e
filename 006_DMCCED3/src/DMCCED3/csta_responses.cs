namespace DMCCED3 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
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
        public bool systemStatusInitializing {
            get {
                return this.systemStatusInitializingField;
            }
            set {
                this.systemStatusInitializingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusInitializingSpecified {
            get {
                return this.systemStatusInitializingFieldSpecified;
            }
            set {
                this.systemStatusInitializingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool systemStatusEnabled {
            get {
                return this.systemStatusEnabledField;
            }
            set {
                this.systemStatusEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusEnabledSpecified {
            get {
                return this.systemStatusEnabledFieldSpecified;
            }
            set {
                this.systemStatusEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool systemStatusNormal {
            get {
                return this.systemStatusNormalField;
            }
            set {
                this.systemStatusNormalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusNormalSpecified {
            get {
                return this.systemStatusNormalFieldSpecified;
            }
            set {
                this.systemStatusNormalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool systemStatusMessageLost {
            get {
                return this.systemStatusMessageLostField;
            }
            set {
                this.systemStatusMessageLostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusMessageLostSpecified {
            get {
                return this.systemStatusMessageLostFieldSpecified;
            }
            set {
                this.systemStatusMessageLostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool systemStatusDisabled {
            get {
                return this.systemStatusDisabledField;
            }
            set {
                this.systemStatusDisabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusDisabledSpecified {
            get {
                return this.systemStatusDisabledFieldSpecified;
            }
            set {
                this.systemStatusDisabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool systemStatusPartiallyDisabled {
            get {
                return this.systemStatusPartiallyDisabledField;
            }
            set {
                this.systemStatusPartiallyDisabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusPartiallyDisabledSpecified {
            get {
                return this.systemStatusPartiallyDisabledFieldSpecified;
            }
            set {
                this.systemStatusPartiallyDisabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool systemStatusOverloadImminent {
            get {
                return this.systemStatusOverloadImminentField;
            }
            set {
                this.systemStatusOverloadImminentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusOverloadImminentSpecified {
            get {
                return this.systemStatusOverloadImminentFieldSpecified;
            }
            set {
                this.systemStatusOverloadImminentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool systemStatusOverloadReached {
            get {
                return this.systemStatusOverloadReachedField;
            }
            set {
                this.systemStatusOverloadReachedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusOverloadReachedSpecified {
            get {
                return this.systemStatusOverloadReachedFieldSpecified;
            }
            set {
                this.systemStatusOverloadReachedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool systemStatusOverloadRelieved {
            get {
                return this.systemStatusOverloadRelievedField;
            }
            set {
                this.systemStatusOverloadRelievedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusOverloadRelievedSpecified {
            get {
                return this.systemStatusOverloadRelievedFieldSpecified;
            }
            set {
                this.systemStatusOverloadRelievedFieldSpecified = value;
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
        
        /// <remarks/>
        public bool switchingFunctionSupportsSending {
            get {
                return this.switchingFunctionSupportsSendingField;
            }
            set {
                this.switchingFunctionSupportsSendingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool switchingFunctionSupportsSendingSpecified {
            get {
                return this.switchingFunctionSupportsSendingFieldSpecified;
            }
            set {
                this.switchingFunctionSupportsSendingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool switchingFunctionSupportsReceiving {
            get {
                return this.switchingFunctionSupportsReceivingField;
            }
            set {
                this.switchingFunctionSupportsReceivingField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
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
    public partial class SwFunctionCapsChangedCaps {
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        /// <remarks/>
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified {
            get {
                return this.privateDataFieldSpecified;
            }
            set {
                this.privateDataFieldSpecified = value;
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
    
    /// <remarks/>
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
        
        /// <remarks/>
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified {
            get {
                return this.privateDataFieldSpecified;
            }
            set {
                this.privateDataFieldSpecified = value;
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
    
    /// <remarks/>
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
        
        /// <remarks/>
        public bool systemStatusInitializing {
            get {
                return this.systemStatusInitializingField;
            }
            set {
                this.systemStatusInitializingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusInitializingSpecified {
            get {
                return this.systemStatusInitializingFieldSpecified;
            }
            set {
                this.systemStatusInitializingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool systemStatusEnabled {
            get {
                return this.systemStatusEnabledField;
            }
            set {
                this.systemStatusEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusEnabledSpecified {
            get {
                return this.systemStatusEnabledFieldSpecified;
            }
            set {
                this.systemStatusEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool systemStatusNormal {
            get {
                return this.systemStatusNormalField;
            }
            set {
                this.systemStatusNormalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusNormalSpecified {
            get {
                return this.systemStatusNormalFieldSpecified;
            }
            set {
                this.systemStatusNormalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool systemStatusMessageLost {
            get {
                return this.systemStatusMessageLostField;
            }
            set {
                this.systemStatusMessageLostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusMessageLostSpecified {
            get {
                return this.systemStatusMessageLostFieldSpecified;
            }
            set {
                this.systemStatusMessageLostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool systemStatusDisabled {
            get {
                return this.systemStatusDisabledField;
            }
            set {
                this.systemStatusDisabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusDisabledSpecified {
            get {
                return this.systemStatusDisabledFieldSpecified;
            }
            set {
                this.systemStatusDisabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool systemStatusPartiallyDisabled {
            get {
                return this.systemStatusPartiallyDisabledField;
            }
            set {
                this.systemStatusPartiallyDisabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusPartiallyDisabledSpecified {
            get {
                return this.systemStatusPartiallyDisabledFieldSpecified;
            }
            set {
                this.systemStatusPartiallyDisabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool systemStatusOverloadImminent {
            get {
                return this.systemStatusOverloadImminentField;
            }
            set {
                this.systemStatusOverloadImminentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusOverloadImminentSpecified {
            get {
                return this.systemStatusOverloadImminentFieldSpecified;
            }
            set {
                this.systemStatusOverloadImminentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool systemStatusOverloadReached {
            get {
                return this.systemStatusOverloadReachedField;
            }
            set {
                this.systemStatusOverloadReachedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusOverloadReachedSpecified {
            get {
                return this.systemStatusOverloadReachedFieldSpecified;
            }
            set {
                this.systemStatusOverloadReachedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool systemStatusOverloadRelieved {
            get {
                return this.systemStatusOverloadRelievedField;
            }
            set {
                this.systemStatusOverloadRelievedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusOverloadRelievedSpecified {
            get {
                return this.systemStatusOverloadRelievedFieldSpecified;
            }
            set {
                this.systemStatusOverloadRelievedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified {
            get {
                return this.privateDataFieldSpecified;
            }
            set {
                this.privateDataFieldSpecified = value;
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
        
        /// <remarks/>
        public bool switchingFunctionSupportsSending {
            get {
                return this.switchingFunctionSupportsSendingField;
            }
            set {
                this.switchingFunctionSupportsSendingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool switchingFunctionSupportsSendingSpecified {
            get {
                return this.switchingFunctionSupportsSendingFieldSpecified;
            }
            set {
                this.switchingFunctionSupportsSendingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool switchingFunctionSupportsReceiving {
            get {
                return this.switchingFunctionSupportsReceivingField;
            }
            set {
                this.switchingFunctionSupportsReceivingField = value;
            }
        }
        
        /// <remarks/>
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
}
