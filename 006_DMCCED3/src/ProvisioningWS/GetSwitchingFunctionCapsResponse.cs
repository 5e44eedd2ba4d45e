namespace ProvisioningWS {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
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
        
        public string switchingSubDomainName {
            get {
                return this.switchingSubDomainNameField;
            }
            set {
                this.switchingSubDomainNameField = value;
            }
        }
        
        public string manufacturerName {
            get {
                return this.manufacturerNameField;
            }
            set {
                this.manufacturerNameField = value;
            }
        }
        
        public Profiles profiles {
            get {
                return this.profilesField;
            }
            set {
                this.profilesField = value;
            }
        }
        
        public DeviceIDFormat deviceIDFormat {
            get {
                return this.deviceIDFormatField;
            }
            set {
                this.deviceIDFormatField = value;
            }
        }
        
        public SwDomainFeatures swDomainFeatures {
            get {
                return this.swDomainFeaturesField;
            }
            set {
                this.swDomainFeaturesField = value;
            }
        }
        
        public SwAppearanceAddressability swAppearanceAddressability {
            get {
                return this.swAppearanceAddressabilityField;
            }
            set {
                this.swAppearanceAddressabilityField = value;
            }
        }
        
        public SwAppearanceTypes swAppearanceTypes {
            get {
                return this.swAppearanceTypesField;
            }
            set {
                this.swAppearanceTypesField = value;
            }
        }
        
        public IgnoreUnsupportedParameters ignoreUnsupportedParameters {
            get {
                return this.ignoreUnsupportedParametersField;
            }
            set {
                this.ignoreUnsupportedParametersField = value;
            }
        }
        
        public CallCharacteristics callCharacteristicsSupported {
            get {
                return this.callCharacteristicsSupportedField;
            }
            set {
                this.callCharacteristicsSupportedField = value;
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
        
        public MiscMediaCallCharacteristics miscMediaCallCharacteristics {
            get {
                return this.miscMediaCallCharacteristicsField;
            }
            set {
                this.miscMediaCallCharacteristicsField = value;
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
        
        public long pauseTime {
            get {
                return this.pauseTimeField;
            }
            set {
                this.pauseTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pauseTimeSpecified {
            get {
                return this.pauseTimeFieldSpecified;
            }
            set {
                this.pauseTimeFieldSpecified = value;
            }
        }
        
        public string currentTime {
            get {
                return this.currentTimeField;
            }
            set {
                this.currentTimeField = value;
            }
        }
        
        public MessageSeqNumbers messageSeqNumbers {
            get {
                return this.messageSeqNumbersField;
            }
            set {
                this.messageSeqNumbersField = value;
            }
        }
        
        public TimeStampMode timeStampMode {
            get {
                return this.timeStampModeField;
            }
            set {
                this.timeStampModeField = value;
            }
        }
        
        public SecurityMode securityMode {
            get {
                return this.securityModeField;
            }
            set {
                this.securityModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool securityModeSpecified {
            get {
                return this.securityModeFieldSpecified;
            }
            set {
                this.securityModeFieldSpecified = value;
            }
        }
        
        public SecurityFormat securityFormat {
            get {
                return this.securityFormatField;
            }
            set {
                this.securityFormatField = value;
            }
        }
        
        public SecurityFormat privateDataFormat {
            get {
                return this.privateDataFormatField;
            }
            set {
                this.privateDataFormatField = value;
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
        
        public MonitorFilterItems monitorFilterItems {
            get {
                return this.monitorFilterItemsField;
            }
            set {
                this.monitorFilterItemsField = value;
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
        
        public bool correlatorDataSupported {
            get {
                return this.correlatorDataSupportedField;
            }
            set {
                this.correlatorDataSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool correlatorDataSupportedSpecified {
            get {
                return this.correlatorDataSupportedFieldSpecified;
            }
            set {
                this.correlatorDataSupportedFieldSpecified = value;
            }
        }
        
        public DynamicFeatureSupported dynamicFeatureSupported {
            get {
                return this.dynamicFeatureSupportedField;
            }
            set {
                this.dynamicFeatureSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dynamicFeatureSupportedSpecified {
            get {
                return this.dynamicFeatureSupportedFieldSpecified;
            }
            set {
                this.dynamicFeatureSupportedFieldSpecified = value;
            }
        }
        
        public CallLinkageOptions callLinkageOptions {
            get {
                return this.callLinkageOptionsField;
            }
            set {
                this.callLinkageOptionsField = value;
            }
        }
        
        public ACDModels aCDModels {
            get {
                return this.aCDModelsField;
            }
            set {
                this.aCDModelsField = value;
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
        
        public AgentStateModels agentStateModels {
            get {
                return this.agentStateModelsField;
            }
            set {
                this.agentStateModelsField = value;
            }
        }
        
        public ConnectionView connectionView {
            get {
                return this.connectionViewField;
            }
            set {
                this.connectionViewField = value;
            }
        }
        
        public MaxLengthParameters maxLengthParameters {
            get {
                return this.maxLengthParametersField;
            }
            set {
                this.maxLengthParametersField = value;
            }
        }
        
        public MaxLengthParametersContinued maxLengthParametersCont {
            get {
                return this.maxLengthParametersContField;
            }
            set {
                this.maxLengthParametersContField = value;
            }
        }
        
        public ServEvtsList servEvtsList {
            get {
                return this.servEvtsListField;
            }
            set {
                this.servEvtsListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("privateDataVersion", IsNullable=false)]
        public long[] privateDataVersionList {
            get {
                return this.privateDataVersionListField;
            }
            set {
                this.privateDataVersionListField = value;
            }
        }
        
        public long systemStatusTimer {
            get {
                return this.systemStatusTimerField;
            }
            set {
                this.systemStatusTimerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusTimerSpecified {
            get {
                return this.systemStatusTimerFieldSpecified;
            }
            set {
                this.systemStatusTimerFieldSpecified = value;
            }
        }
        
        public long simpleThreshold {
            get {
                return this.simpleThresholdField;
            }
            set {
                this.simpleThresholdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool simpleThresholdSpecified {
            get {
                return this.simpleThresholdFieldSpecified;
            }
            set {
                this.simpleThresholdFieldSpecified = value;
            }
        }
        
        public FilterThreshold filterThreshold {
            get {
                return this.filterThresholdField;
            }
            set {
                this.filterThresholdField = value;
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
        
        public short MaxDeviceHistoryEntries {
            get {
                return this.maxDeviceHistoryEntriesField;
            }
            set {
                this.maxDeviceHistoryEntriesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxDeviceHistoryEntriesSpecified {
            get {
                return this.maxDeviceHistoryEntriesFieldSpecified;
            }
            set {
                this.maxDeviceHistoryEntriesFieldSpecified = value;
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
}
