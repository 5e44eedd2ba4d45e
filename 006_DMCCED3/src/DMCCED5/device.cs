namespace DMCCED5 {
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public class GetLogicalDeviceInformationResponse {
        
        private DeviceCategory deviceCategoryField;
        
        private GroupDeviceAttributes groupDeviceAttributesField;
        
        private NamedDeviceTypes namedDeviceTypesField;
        
        private bool namedDeviceTypesFieldSpecified;
        
        private DeviceID shortFormDeviceIDField;
        
        private bool hasPhysicalElementField;
        
        private ACDModels acdModelsField;
        
        private AgentLogOnModels agentLogOnModelsField;
        
        private bool appearanceAddressableField;
        
        private AppearanceType appearanceTypeField;
        
        private string[] appearanceListField;
        
        private DeviceID[] otherPhysicalDeviceListField;
        
        private MiscMonitorCaps miscMonitorCapsField;
        
        private DeviceID[] associatedGroupListField;
        
        private long maxCallbacksField;
        
        private bool maxCallbacksFieldSpecified;
        
        private long maxAutoAnswerRingsField;
        
        private bool maxAutoAnswerRingsFieldSpecified;
        
        private long maxActiveCallsField;
        
        private bool maxActiveCallsFieldSpecified;
        
        private long maxHeldCallsField;
        
        private bool maxHeldCallsFieldSpecified;
        
        private long maxFwdSettingsField;
        
        private bool maxFwdSettingsFieldSpecified;
        
        private long maxDevicesInConfField;
        
        private bool maxDevicesInConfFieldSpecified;
        
        private TransAndConfSetup transAndConfSetupField;
        
        private MonitorFilter deviceOnDeviceMonitorFilterField;
        
        private MonitorFilter deviceOnConnectionMonitorFilterField;
        
        private MonitorFilter callOnDeviceMonitorFilterField;
        
        private MonitorFilter callOnConnectionMonitorFilterField;
        
        private MonitorMediaClass mediaClassSupportField;
        
        private MediaServiceCapsListMediaServiceCapsItem[] mediaServiceCapsListField;
        
        private long[] connectionRateListField;
        
        private long[] delayToleranceListField;
        
        private long numberOfChannelsField;
        
        private bool numberOfChannelsFieldSpecified;
        
        private long maxChannelBindField;
        
        private bool maxChannelBindFieldSpecified;
        
        private RouteingServList routeingServListField;
        
        private LogDevServList logDevServListField;
        
        private LogDevEvtsList logDevEvtsListField;
        
        private DeviceMaintEvtsList deviceMaintEvtsListField;
        
        private CSTACommonArguments extensionsField;
        
        public GetLogicalDeviceInformationResponse() {
            this.deviceCategoryField = DeviceCategory.station;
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
        
        public GroupDeviceAttributes groupDeviceAttributes {
            get {
                return this.groupDeviceAttributesField;
            }
            set {
                this.groupDeviceAttributesField = value;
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
        
        public DeviceID shortFormDeviceID {
            get {
                return this.shortFormDeviceIDField;
            }
            set {
                this.shortFormDeviceIDField = value;
            }
        }
        
        public bool hasPhysicalElement {
            get {
                return this.hasPhysicalElementField;
            }
            set {
                this.hasPhysicalElementField = value;
            }
        }
        
        public ACDModels acdModels {
            get {
                return this.acdModelsField;
            }
            set {
                this.acdModelsField = value;
            }
        }
        
        public AgentLogOnModels agentLogOnModels {
            get {
                return this.agentLogOnModelsField;
            }
            set {
                this.agentLogOnModelsField = value;
            }
        }
        
        public bool appearanceAddressable {
            get {
                return this.appearanceAddressableField;
            }
            set {
                this.appearanceAddressableField = value;
            }
        }
        
        public AppearanceType appearanceType {
            get {
                return this.appearanceTypeField;
            }
            set {
                this.appearanceTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("appearance", IsNullable=false)]
        public string[] appearanceList {
            get {
                return this.appearanceListField;
            }
            set {
                this.appearanceListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("deviceID", IsNullable=false)]
        public DeviceID[] otherPhysicalDeviceList {
            get {
                return this.otherPhysicalDeviceListField;
            }
            set {
                this.otherPhysicalDeviceListField = value;
            }
        }
        
        public MiscMonitorCaps miscMonitorCaps {
            get {
                return this.miscMonitorCapsField;
            }
            set {
                this.miscMonitorCapsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("deviceID", IsNullable=false)]
        public DeviceID[] associatedGroupList {
            get {
                return this.associatedGroupListField;
            }
            set {
                this.associatedGroupListField = value;
            }
        }
        
        public long maxCallbacks {
            get {
                return this.maxCallbacksField;
            }
            set {
                this.maxCallbacksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxCallbacksSpecified {
            get {
                return this.maxCallbacksFieldSpecified;
            }
            set {
                this.maxCallbacksFieldSpecified = value;
            }
        }
        
        public long maxAutoAnswerRings {
            get {
                return this.maxAutoAnswerRingsField;
            }
            set {
                this.maxAutoAnswerRingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxAutoAnswerRingsSpecified {
            get {
                return this.maxAutoAnswerRingsFieldSpecified;
            }
            set {
                this.maxAutoAnswerRingsFieldSpecified = value;
            }
        }
        
        public long maxActiveCalls {
            get {
                return this.maxActiveCallsField;
            }
            set {
                this.maxActiveCallsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxActiveCallsSpecified {
            get {
                return this.maxActiveCallsFieldSpecified;
            }
            set {
                this.maxActiveCallsFieldSpecified = value;
            }
        }
        
        public long maxHeldCalls {
            get {
                return this.maxHeldCallsField;
            }
            set {
                this.maxHeldCallsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxHeldCallsSpecified {
            get {
                return this.maxHeldCallsFieldSpecified;
            }
            set {
                this.maxHeldCallsFieldSpecified = value;
            }
        }
        
        public long maxFwdSettings {
            get {
                return this.maxFwdSettingsField;
            }
            set {
                this.maxFwdSettingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxFwdSettingsSpecified {
            get {
                return this.maxFwdSettingsFieldSpecified;
            }
            set {
                this.maxFwdSettingsFieldSpecified = value;
            }
        }
        
        public long maxDevicesInConf {
            get {
                return this.maxDevicesInConfField;
            }
            set {
                this.maxDevicesInConfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxDevicesInConfSpecified {
            get {
                return this.maxDevicesInConfFieldSpecified;
            }
            set {
                this.maxDevicesInConfFieldSpecified = value;
            }
        }
        
        public TransAndConfSetup transAndConfSetup {
            get {
                return this.transAndConfSetupField;
            }
            set {
                this.transAndConfSetupField = value;
            }
        }
        
        public MonitorFilter deviceOnDeviceMonitorFilter {
            get {
                return this.deviceOnDeviceMonitorFilterField;
            }
            set {
                this.deviceOnDeviceMonitorFilterField = value;
            }
        }
        
        public MonitorFilter deviceOnConnectionMonitorFilter {
            get {
                return this.deviceOnConnectionMonitorFilterField;
            }
            set {
                this.deviceOnConnectionMonitorFilterField = value;
            }
        }
        
        public MonitorFilter callOnDeviceMonitorFilter {
            get {
                return this.callOnDeviceMonitorFilterField;
            }
            set {
                this.callOnDeviceMonitorFilterField = value;
            }
        }
        
        public MonitorFilter callOnConnectionMonitorFilter {
            get {
                return this.callOnConnectionMonitorFilterField;
            }
            set {
                this.callOnConnectionMonitorFilterField = value;
            }
        }
        
        public MonitorMediaClass mediaClassSupport {
            get {
                return this.mediaClassSupportField;
            }
            set {
                this.mediaClassSupportField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("mediaServiceCapsItem", IsNullable=false)]
        public MediaServiceCapsListMediaServiceCapsItem[] mediaServiceCapsList {
            get {
                return this.mediaServiceCapsListField;
            }
            set {
                this.mediaServiceCapsListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("connectionRate", IsNullable=false)]
        public long[] connectionRateList {
            get {
                return this.connectionRateListField;
            }
            set {
                this.connectionRateListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("delayTolerance", IsNullable=false)]
        public long[] delayToleranceList {
            get {
                return this.delayToleranceListField;
            }
            set {
                this.delayToleranceListField = value;
            }
        }
        
        public long numberOfChannels {
            get {
                return this.numberOfChannelsField;
            }
            set {
                this.numberOfChannelsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberOfChannelsSpecified {
            get {
                return this.numberOfChannelsFieldSpecified;
            }
            set {
                this.numberOfChannelsFieldSpecified = value;
            }
        }
        
        public long maxChannelBind {
            get {
                return this.maxChannelBindField;
            }
            set {
                this.maxChannelBindField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxChannelBindSpecified {
            get {
                return this.maxChannelBindFieldSpecified;
            }
            set {
                this.maxChannelBindFieldSpecified = value;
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
        
        public LogDevServList logDevServList {
            get {
                return this.logDevServListField;
            }
            set {
                this.logDevServListField = value;
            }
        }
        
        public LogDevEvtsList logDevEvtsList {
            get {
                return this.logDevEvtsListField;
            }
            set {
                this.logDevEvtsListField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class MediaServiceCapsListMediaServiceCapsItem {
        
        private MediaServiceType mediaServiceTypeField;
        
        private long mediaServiceVersionField;
        
        private bool mediaServiceVersionFieldSpecified;
        
        private string mediaServiceInstanceField;
        
        private ConnectionModeBMap connectionModeField;
        
        private bool mediaStreamIDSupportedField;
        
        public MediaServiceType mediaServiceType {
            get {
                return this.mediaServiceTypeField;
            }
            set {
                this.mediaServiceTypeField = value;
            }
        }
        
        public long mediaServiceVersion {
            get {
                return this.mediaServiceVersionField;
            }
            set {
                this.mediaServiceVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaServiceVersionSpecified {
            get {
                return this.mediaServiceVersionFieldSpecified;
            }
            set {
                this.mediaServiceVersionFieldSpecified = value;
            }
        }
        
        public string mediaServiceInstance {
            get {
                return this.mediaServiceInstanceField;
            }
            set {
                this.mediaServiceInstanceField = value;
            }
        }
        
        public ConnectionModeBMap connectionMode {
            get {
                return this.connectionModeField;
            }
            set {
                this.connectionModeField = value;
            }
        }
        
        public bool mediaStreamIDSupported {
            get {
                return this.mediaStreamIDSupportedField;
            }
            set {
                this.mediaStreamIDSupportedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public class GetPhysicalDeviceInformation {
        
        private DeviceID deviceField;
        
        private CSTACommonArguments extensionsField;
        
        public DeviceID device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public class GetPhysicalDeviceInformationResponse {
        
        private DeviceCategory deviceCategoryField;
        
        private GroupDeviceAttributes groupDeviceAttributesField;
        
        private NamedDeviceTypes namedDeviceTypesField;
        
        private bool namedDeviceTypesFieldSpecified;
        
        private bool hasLogicalElementField;
        
        private DeviceID[] otherLogicalDeviceListField;
        
        private string deviceModelNameField;
        
        private MonitorFilter deviceOnDeviceMonitorFilterField;
        
        private MonitorFilter deviceOnConnectionMonitorFilterField;
        
        private MonitorFilter callOnDeviceMonitorFilterField;
        
        private MonitorFilter callOnConnectionMonitorFilterField;
        
        private long maxDisplaysField;
        
        private bool maxDisplaysFieldSpecified;
        
        private long maxButtonsField;
        
        private bool maxButtonsFieldSpecified;
        
        private long maxLampsField;
        
        private bool maxLampsFieldSpecified;
        
        private long maxRingPatternsField;
        
        private bool maxRingPatternsFieldSpecified;
        
        private PhysDevServList physDevServListField;
        
        private PhysDevEvtsList physDevEvtsListField;
        
        private CSTACommonArguments extensionsField;
        
        public GetPhysicalDeviceInformationResponse() {
            this.deviceCategoryField = DeviceCategory.station;
        }
        
        public DeviceCategory deviceCategory {
            get {
                return this.deviceCategoryField;
            }
            set {
                this.deviceCategoryField = value;
            }
        }
        
        public GroupDeviceAttributes groupDeviceAttributes {
            get {
                return this.groupDeviceAttributesField;
            }
            set {
                this.groupDeviceAttributesField = value;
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
        
        public bool hasLogicalElement {
            get {
                return this.hasLogicalElementField;
            }
            set {
                this.hasLogicalElementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("deviceID", IsNullable=false)]
        public DeviceID[] otherLogicalDeviceList {
            get {
                return this.otherLogicalDeviceListField;
            }
            set {
                this.otherLogicalDeviceListField = value;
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
        
        public MonitorFilter deviceOnDeviceMonitorFilter {
            get {
                return this.deviceOnDeviceMonitorFilterField;
            }
            set {
                this.deviceOnDeviceMonitorFilterField = value;
            }
        }
        
        public MonitorFilter deviceOnConnectionMonitorFilter {
            get {
                return this.deviceOnConnectionMonitorFilterField;
            }
            set {
                this.deviceOnConnectionMonitorFilterField = value;
            }
        }
        
        public MonitorFilter callOnDeviceMonitorFilter {
            get {
                return this.callOnDeviceMonitorFilterField;
            }
            set {
                this.callOnDeviceMonitorFilterField = value;
            }
        }
        
        public MonitorFilter callOnConnectionMonitorFilter {
            get {
                return this.callOnConnectionMonitorFilterField;
            }
            set {
                this.callOnConnectionMonitorFilterField = value;
            }
        }
        
        public long maxDisplays {
            get {
                return this.maxDisplaysField;
            }
            set {
                this.maxDisplaysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxDisplaysSpecified {
            get {
                return this.maxDisplaysFieldSpecified;
            }
            set {
                this.maxDisplaysFieldSpecified = value;
            }
        }
        
        public long maxButtons {
            get {
                return this.maxButtonsField;
            }
            set {
                this.maxButtonsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxButtonsSpecified {
            get {
                return this.maxButtonsFieldSpecified;
            }
            set {
                this.maxButtonsFieldSpecified = value;
            }
        }
        
        public long maxLamps {
            get {
                return this.maxLampsField;
            }
            set {
                this.maxLampsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxLampsSpecified {
            get {
                return this.maxLampsFieldSpecified;
            }
            set {
                this.maxLampsFieldSpecified = value;
            }
        }
        
        public long maxRingPatterns {
            get {
                return this.maxRingPatternsField;
            }
            set {
                this.maxRingPatternsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxRingPatternsSpecified {
            get {
                return this.maxRingPatternsFieldSpecified;
            }
            set {
                this.maxRingPatternsFieldSpecified = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public class GetSwitchingFunctionCaps {
        
        private CSTACommonArguments extensionsField;
        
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
