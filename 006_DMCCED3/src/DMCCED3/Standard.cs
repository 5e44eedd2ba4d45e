namespace DMCCED3 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class GetPhysicalDeviceInformationResponse {
        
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
        
        /// <remarks/>
        public GetPhysicalDeviceInformationResponse() {
            this.deviceCategoryField = DeviceCategory.station;
        }
        
        /// <remarks/>
        public DeviceCategory deviceCategory {
            get {
                return this.deviceCategoryField;
            }
            set {
                this.deviceCategoryField = value;
            }
        }
        
        /// <remarks/>
        public GroupDeviceAttributes groupDeviceAttributes {
            get {
                return this.groupDeviceAttributesField;
            }
            set {
                this.groupDeviceAttributesField = value;
            }
        }
        
        /// <remarks/>
        public NamedDeviceTypes namedDeviceTypes {
            get {
                return this.namedDeviceTypesField;
            }
            set {
                this.namedDeviceTypesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool namedDeviceTypesSpecified {
            get {
                return this.namedDeviceTypesFieldSpecified;
            }
            set {
                this.namedDeviceTypesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool hasLogicalElement {
            get {
                return this.hasLogicalElementField;
            }
            set {
                this.hasLogicalElementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("deviceID", IsNullable=false)]
        public DeviceID[] otherLogicalDeviceList {
            get {
                return this.otherLogicalDeviceListField;
            }
            set {
                this.otherLogicalDeviceListField = value;
            }
        }
        
        /// <remarks/>
        public string deviceModelName {
            get {
                return this.deviceModelNameField;
            }
            set {
                this.deviceModelNameField = value;
            }
        }
        
        /// <remarks/>
        public MonitorFilter deviceOnDeviceMonitorFilter {
            get {
                return this.deviceOnDeviceMonitorFilterField;
            }
            set {
                this.deviceOnDeviceMonitorFilterField = value;
            }
        }
        
        /// <remarks/>
        public MonitorFilter deviceOnConnectionMonitorFilter {
            get {
                return this.deviceOnConnectionMonitorFilterField;
            }
            set {
                this.deviceOnConnectionMonitorFilterField = value;
            }
        }
        
        /// <remarks/>
        public MonitorFilter callOnDeviceMonitorFilter {
            get {
                return this.callOnDeviceMonitorFilterField;
            }
            set {
                this.callOnDeviceMonitorFilterField = value;
            }
        }
        
        /// <remarks/>
        public MonitorFilter callOnConnectionMonitorFilter {
            get {
                return this.callOnConnectionMonitorFilterField;
            }
            set {
                this.callOnConnectionMonitorFilterField = value;
            }
        }
        
        /// <remarks/>
        public long maxDisplays {
            get {
                return this.maxDisplaysField;
            }
            set {
                this.maxDisplaysField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxDisplaysSpecified {
            get {
                return this.maxDisplaysFieldSpecified;
            }
            set {
                this.maxDisplaysFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long maxButtons {
            get {
                return this.maxButtonsField;
            }
            set {
                this.maxButtonsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxButtonsSpecified {
            get {
                return this.maxButtonsFieldSpecified;
            }
            set {
                this.maxButtonsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long maxLamps {
            get {
                return this.maxLampsField;
            }
            set {
                this.maxLampsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxLampsSpecified {
            get {
                return this.maxLampsFieldSpecified;
            }
            set {
                this.maxLampsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long maxRingPatterns {
            get {
                return this.maxRingPatternsField;
            }
            set {
                this.maxRingPatternsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxRingPatternsSpecified {
            get {
                return this.maxRingPatternsFieldSpecified;
            }
            set {
                this.maxRingPatternsFieldSpecified = value;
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
        public CSTACommonArguments extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class GetSwitchingFunctionCaps {
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        public CSTACommonArguments extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class GetSwitchingFunctionCapsResponse {
        
        private string switchingSubDomainNameField;
        
        private string manufacturerNameField;
        
        private Profiles profilesField;
        
        private DeviceIDFormat deviceIDFormatField;
        
        private SwDomainFeatures swDomainFeaturesField;
        
        private SwAppearanceAddressability swAppearanceAddressabilityField;
        
        private SwAppearanceTypes swAppearanceTypesField;
        
        private IgnoreUnsupportedParameters ignoreUnsupportedParametersField;
        
        private CallCharacteristics callCharacteristicsSupportedField;
        
        private MonitorMediaClass mediaClassSupportField;
        
        private long numberOfChannelsField;
        
        private bool numberOfChannelsFieldSpecified;
        
        private long maxChannelBindField;
        
        private bool maxChannelBindFieldSpecified;
        
        private MiscMediaCallCharacteristics miscMediaCallCharacteristicsField;
        
        private long[] connectionRateListField;
        
        private long[] delayToleranceListField;
        
        private long pauseTimeField;
        
        private bool pauseTimeFieldSpecified;
        
        private string currentTimeField;
        
        private MessageSeqNumbers messageSeqNumbersField;
        
        private TimeStampMode timeStampModeField;
        
        private SecurityMode securityModeField;
        
        private bool securityModeFieldSpecified;
        
        private SecurityFormat securityFormatField;
        
        private SecurityFormat privateDataFormatField;
        
        private TransAndConfSetup transAndConfSetupField;
        
        private MonitorFilterItems monitorFilterItemsField;

        private MiscMonitorCaps miscMonitorCapsField;

        private bool correlatorDataSupportedField;

        private bool correlatorDataSupportedFieldSpecified;

        private DynamicFeatureSupported dynamicFeatureSupportedField;

        private bool dynamicFeatureSupportedFieldSpecified;

        private CallLinkageOptions callLinkageOptionsField;

        private ACDModels aCDModelsField;

        private AgentLogOnModels agentLogOnModelsField;

        private AgentStateModels agentStateModelsField;

        private ConnectionView connectionViewField;

        private MaxLengthParameters maxLengthParametersField;

        private MaxLengthParametersContinued maxLengthParametersContField;

        private ServEvtsList servEvtsListField;

        private long[] privateDataVersionListField;

        private long systemStatusTimerField;

        private bool systemStatusTimerFieldSpecified;

        private long simpleThresholdField;

        private bool simpleThresholdFieldSpecified;

        private FilterThreshold filterThresholdField;

        private MediaServiceCapsListMediaServiceCapsItem[] mediaServiceCapsListField;

        private short maxDeviceHistoryEntriesField;

        private bool maxDeviceHistoryEntriesFieldSpecified;

        private CSTACommonArguments extensionsField;

        /// <remarks/>
        public string switchingSubDomainName {
            get {
                return this.switchingSubDomainNameField;
            }
            set {
                this.switchingSubDomainNameField = value;
            }
        }

        /// <remarks/>
        public string manufacturerName {
            get {
                return this.manufacturerNameField;
            }
            set {
                this.manufacturerNameField = value;
            }
        }

        /// <remarks/>
        public Profiles profiles {
            get {
                return this.profilesField;
            }
            set {
                this.profilesField = value;
            }
        }

        /// <remarks/>
        public DeviceIDFormat deviceIDFormat {
            get {
                return this.deviceIDFormatField;
            }
            set {
                this.deviceIDFormatField = value;
            }
        }

        /// <remarks/>
        public SwDomainFeatures swDomainFeatures {
            get {
                return this.swDomainFeaturesField;
            }
            set {
                this.swDomainFeaturesField = value;
            }
        }

        /// <remarks/>
        public SwAppearanceAddressability swAppearanceAddressability {
            get {
                return this.swAppearanceAddressabilityField;
            }
            set {
                this.swAppearanceAddressabilityField = value;
            }
        }

        /// <remarks/>
        public SwAppearanceTypes swAppearanceTypes {
            get {
                return this.swAppearanceTypesField;
            }
            set {
                this.swAppearanceTypesField = value;
            }
        }

        /// <remarks/>
        public IgnoreUnsupportedParameters ignoreUnsupportedParameters {
            get {
                return this.ignoreUnsupportedParametersField;
            }
            set {
                this.ignoreUnsupportedParametersField = value;
            }
        }

        /// <remarks/>
        public CallCharacteristics callCharacteristicsSupported {
            get {
                return this.callCharacteristicsSupportedField;
            }
            set {
                this.callCharacteristicsSupportedField = value;
            }
        }

        /// <remarks/>
        public MonitorMediaClass mediaClassSupport {
            get {
                return this.mediaClassSupportField;
            }
            set {
                this.mediaClassSupportField = value;
            }
        }

        /// <remarks/>
        public long numberOfChannels {
            get {
                return this.numberOfChannelsField;
            }
            set {
                this.numberOfChannelsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberOfChannelsSpecified {
            get {
                return this.numberOfChannelsFieldSpecified;
            }
            set {
                this.numberOfChannelsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public long maxChannelBind {
            get {
                return this.maxChannelBindField;
            }
            set {
                this.maxChannelBindField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxChannelBindSpecified {
            get {
                return this.maxChannelBindFieldSpecified;
            }
            set {
                this.maxChannelBindFieldSpecified = value;
            }
        }

        /// <remarks/>
        public MiscMediaCallCharacteristics miscMediaCallCharacteristics {
            get {
                return this.miscMediaCallCharacteristicsField;
            }
            set {
                this.miscMediaCallCharacteristicsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("connectionRate", IsNullable=false)]
        public long[] connectionRateList {
            get {
                return this.connectionRateListField;
            }
            set {
                this.connectionRateListField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("delayTolerance", IsNullable=false)]
        public long[] delayToleranceList {
            get {
                return this.delayToleranceListField;
            }
            set {
                this.delayToleranceListField = value;
            }
        }

        /// <remarks/>
        public long pauseTime {
            get {
                return this.pauseTimeField;
            }
            set {
                this.pauseTimeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pauseTimeSpecified {
            get {
                return this.pauseTimeFieldSpecified;
            }
            set {
                this.pauseTimeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string currentTime {
            get {
                return this.currentTimeField;
            }
            set {
                this.currentTimeField = value;
            }
        }

        /// <remarks/>
        public MessageSeqNumbers messageSeqNumbers {
            get {
                return this.messageSeqNumbersField;
            }
            set {
                this.messageSeqNumbersField = value;
            }
        }

        /// <remarks/>
        public TimeStampMode timeStampMode {
            get {
                return this.timeStampModeField;
            }
            set {
                this.timeStampModeField = value;
            }
        }

        /// <remarks/>
        public SecurityMode securityMode {
            get {
                return this.securityModeField;
            }
            set {
                this.securityModeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool securityModeSpecified {
            get {
                return this.securityModeFieldSpecified;
            }
            set {
                this.securityModeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public SecurityFormat securityFormat {
            get {
                return this.securityFormatField;
            }
            set {
                this.securityFormatField = value;
            }
        }

        /// <remarks/>
        public SecurityFormat privateDataFormat {
            get {
                return this.privateDataFormatField;
            }
            set {
                this.privateDataFormatField = value;
            }
        }

        /// <remarks/>
        public TransAndConfSetup transAndConfSetup {
            get {
                return this.transAndConfSetupField;
            }
            set {
                this.transAndConfSetupField = value;
            }
        }

        /// <remarks/>
        public MonitorFilterItems monitorFilterItems {
            get {
                return this.monitorFilterItemsField;
            }
            set {
                this.monitorFilterItemsField = value;
            }
        }

        /// <remarks/>
        public MiscMonitorCaps miscMonitorCaps {
            get {
                return this.miscMonitorCapsField;
            }
            set {
                this.miscMonitorCapsField = value;
            }
        }

        /// <remarks/>
        public bool correlatorDataSupported {
            get {
                return this.correlatorDataSupportedField;
            }
            set {
                this.correlatorDataSupportedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool correlatorDataSupportedSpecified {
            get {
                return this.correlatorDataSupportedFieldSpecified;
            }
            set {
                this.correlatorDataSupportedFieldSpecified = value;
            }
        }

        /// <remarks/>
        public DynamicFeatureSupported dynamicFeatureSupported {
            get {
                return this.dynamicFeatureSupportedField;
            }
            set {
                this.dynamicFeatureSupportedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dynamicFeatureSupportedSpecified {
            get {
                return this.dynamicFeatureSupportedFieldSpecified;
            }
            set {
                this.dynamicFeatureSupportedFieldSpecified = value;
            }
        }

        /// <remarks/>
        public CallLinkageOptions callLinkageOptions {
            get {
                return this.callLinkageOptionsField;
            }
            set {
                this.callLinkageOptionsField = value;
            }
        }

        /// <remarks/>
        public ACDModels aCDModels {
            get {
                return this.aCDModelsField;
            }
            set {
                this.aCDModelsField = value;
            }
        }

        /// <remarks/>
        public AgentLogOnModels agentLogOnModels {
            get {
                return this.agentLogOnModelsField;
            }
            set {
                this.agentLogOnModelsField = value;
            }
        }

        /// <remarks/>
        public AgentStateModels agentStateModels {
            get {
                return this.agentStateModelsField;
            }
            set {
                this.agentStateModelsField = value;
            }
        }

        /// <remarks/>
        public ConnectionView connectionView {
            get {
                return this.connectionViewField;
            }
            set {
                this.connectionViewField = value;
            }
        }

        /// <remarks/>
        public MaxLengthParameters maxLengthParameters {
            get {
                return this.maxLengthParametersField;
            }
            set {
                this.maxLengthParametersField = value;
            }
        }

        /// <remarks/>
        public MaxLengthParametersContinued maxLengthParametersCont {
            get {
                return this.maxLengthParametersContField;
            }
            set {
                this.maxLengthParametersContField = value;
            }
        }

        /// <remarks/>
        public ServEvtsList servEvtsList {
            get {
                return this.servEvtsListField;
            }
            set {
                this.servEvtsListField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("privateDataVersion", IsNullable=false)]
        public long[] privateDataVersionList {
            get {
                return this.privateDataVersionListField;
            }
            set {
                this.privateDataVersionListField = value;
            }
        }

        /// <remarks/>
        public long systemStatusTimer {
            get {
                return this.systemStatusTimerField;
            }
            set {
                this.systemStatusTimerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusTimerSpecified {
            get {
                return this.systemStatusTimerFieldSpecified;
            }
            set {
                this.systemStatusTimerFieldSpecified = value;
            }
        }

        /// <remarks/>
        public long simpleThreshold {
            get {
                return this.simpleThresholdField;
            }
            set {
                this.simpleThresholdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool simpleThresholdSpecified {
            get {
                return this.simpleThresholdFieldSpecified;
            }
            set {
                this.simpleThresholdFieldSpecified = value;
            }
        }

        /// <remarks/>
        public FilterThreshold filterThreshold {
            get {
                return this.filterThresholdField;
            }
            set {
                this.filterThresholdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("mediaServiceCapsItem", IsNullable=false)]
        public MediaServiceCapsListMediaServiceCapsItem[] mediaServiceCapsList {
            get {
                return this.mediaServiceCapsListField;
            }
            set {
                this.mediaServiceCapsListField = value;
            }
        }

        /// <remarks/>
        public short MaxDeviceHistoryEntries {
            get {
                return this.maxDeviceHistoryEntriesField;
            }
            set {
                this.maxDeviceHistoryEntriesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxDeviceHistoryEntriesSpecified {
            get {
                return this.maxDeviceHistoryEntriesFieldSpecified;
            }
            set {
                this.maxDeviceHistoryEntriesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public CSTACommonArguments extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class GetSwitchingFunctionDevices {
        
        private DeviceID requestedDeviceIDField;
        
        private ReqDeviceCategory requestedDeviceCategoryField;
        
        private bool requestedDeviceCategoryFieldSpecified;
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        public DeviceID requestedDeviceID {
            get {
                return this.requestedDeviceIDField;
            }
            set {
                this.requestedDeviceIDField = value;
            }
        }
        
        /// <remarks/>
        public ReqDeviceCategory requestedDeviceCategory {
            get {
                return this.requestedDeviceCategoryField;
            }
            set {
                this.requestedDeviceCategoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedDeviceCategorySpecified {
            get {
                return this.requestedDeviceCategoryFieldSpecified;
            }
            set {
                this.requestedDeviceCategoryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public CSTACommonArguments extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class GetSwitchingFunctionDevicesResponse {
        
        private string serviceCrossRefIDField;
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        public string serviceCrossRefID {
            get {
                return this.serviceCrossRefIDField;
            }
            set {
                this.serviceCrossRefIDField = value;
            }
        }
        
        /// <remarks/>
        public CSTACommonArguments extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class SwitchingFunctionDevices {
        
        private string serviceCrossRefIDField;
        
        private long segmentIDField;
        
        private bool segmentIDFieldSpecified;
        
        private bool lastSegmentField;
        
        private DeviceListDevice[] deviceListField;
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        public string serviceCrossRefID {
            get {
                return this.serviceCrossRefIDField;
            }
            set {
                this.serviceCrossRefIDField = value;
            }
        }
        
        /// <remarks/>
        public long segmentID {
            get {
                return this.segmentIDField;
            }
            set {
                this.segmentIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segmentIDSpecified {
            get {
                return this.segmentIDFieldSpecified;
            }
            set {
                this.segmentIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool lastSegment {
            get {
                return this.lastSegmentField;
            }
            set {
                this.lastSegmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("device", IsNullable=false)]
        public DeviceListDevice[] deviceList {
            get {
                return this.deviceListField;
            }
            set {
                this.deviceListField = value;
            }
        }
        
        /// <remarks/>
        public CSTACommonArguments extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class DeviceListDevice {
        
        private DeviceID deviceIDField;
        
        private DeviceCategory deviceCategoryField;
        
        private NamedDeviceTypes namedDeviceTypesField;

        private bool namedDeviceTypesFieldSpecified;

        private DeviceAttributes deviceAttributesField;

        private string deviceModelNameField;

        private DeviceID nidGroupField;

        /// <remarks/>
        public DeviceListDevice() {
            this.deviceCategoryField = DeviceCategory.station;
        }

        /// <remarks/>
        public DeviceID deviceID {
            get {
                return this.deviceIDField;
            }
            set {
                this.deviceIDField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(DeviceCategory.station)]
        public DeviceCategory deviceCategory {
            get {
                return this.deviceCategoryField;
            }
            set {
                this.deviceCategoryField = value;
            }
        }

        /// <remarks/>
        public NamedDeviceTypes namedDeviceTypes {
            get {
                return this.namedDeviceTypesField;
            }
            set {
                this.namedDeviceTypesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool namedDeviceTypesSpecified {
            get {
                return this.namedDeviceTypesFieldSpecified;
            }
            set {
                this.namedDeviceTypesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public DeviceAttributes deviceAttributes {
            get {
                return this.deviceAttributesField;
            }
            set {
                this.deviceAttributesField = value;
            }
        }

        /// <remarks/>
        public string deviceModelName {
            get {
                return this.deviceModelNameField;
            }
            set {
                this.deviceModelNameField = value;
            }
        }

        /// <remarks/>
        public DeviceID nidGroup {
            get {
                return this.nidGroupField;
            }
            set {
                this.nidGroupField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute("correlatorData", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class CorrelatorData {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("string", typeof(byte[]), DataType="hexBinary")]
        [System.Xml.Serialization.XmlElementAttribute("private", typeof(CorrelatorDataPrivate))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class CorrelatorDataPrivate {
        
        private System.Xml.XmlElement[] anyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute("userData", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class UserData {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("string", typeof(byte[]), DataType="hexBinary")]
        [System.Xml.Serialization.XmlElementAttribute("private", typeof(UserDataPrivate))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class UserDataPrivate {
        
        private System.Xml.XmlElement[] anyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute("messageInfo", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class MessageInfo {
        
        private MessageInfoItem[] messageInfoItemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("messageInfoItem")]
        public MessageInfoItem[] messageInfoItem {
            get {
                return this.messageInfoItemField;
            }
            set {
                this.messageInfoItemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute("deviceHistory", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class DeviceHistory {
        
        private DeviceHistoryListItem[] deviceHistoryListItemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DeviceHistoryListItem")]
        public DeviceHistoryListItem[] DeviceHistoryListItem {
            get {
                return this.deviceHistoryListItemField;
            }
            set {
                this.deviceHistoryListItemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class ChangeSysStatFilter {
        
        private string sysStatRegisterIDField;
        
        private StatusFilterList requestedStatusFilterField;
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        public string sysStatRegisterID {
            get {
                return this.sysStatRegisterIDField;
            }
            set {
                this.sysStatRegisterIDField = value;
            }
        }
        
        /// <remarks/>
        public StatusFilterList requestedStatusFilter {
            get {
                return this.requestedStatusFilterField;
            }
            set {
                this.requestedStatusFilterField = value;
            }
        }
        
        /// <remarks/>
        public CSTACommonArguments extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class ChangeSysStatFilterResponse {
        
        private StatusFilterList actualStatusFilterField;
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        public StatusFilterList actualStatusFilter {
            get {
                return this.actualStatusFilterField;
            }
            set {
                this.actualStatusFilterField = value;
            }
        }
        
        /// <remarks/>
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
