using System;
using System.Xml.Serialization;

namespace DMCCED6 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable = false)]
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
        public DeviceID shortFormDeviceID {
            get {
                return this.shortFormDeviceIDField;
            }
            set {
                this.shortFormDeviceIDField = value;
            }
        }

        /// <remarks/>
        public bool hasPhysicalElement {
            get {
                return this.hasPhysicalElementField;
            }
            set {
                this.hasPhysicalElementField = value;
            }
        }

        /// <remarks/>
        public ACDModels acdModels {
            get {
                return this.acdModelsField;
            }
            set {
                this.acdModelsField = value;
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
        public bool appearanceAddressable {
            get {
                return this.appearanceAddressableField;
            }
            set {
                this.appearanceAddressableField = value;
            }
        }

        /// <remarks/>
        public AppearanceType appearanceType {
            get {
                return this.appearanceTypeField;
            }
            set {
                this.appearanceTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItem("appearance", IsNullable = false)]
        public string[] appearanceList {
            get {
                return this.appearanceListField;
            }
            set {
                this.appearanceListField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItem("deviceID", IsNullable = false)]
        public DeviceID[] otherPhysicalDeviceList {
            get {
                return this.otherPhysicalDeviceListField;
            }
            set {
                this.otherPhysicalDeviceListField = value;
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
        [System.Xml.Serialization.XmlArrayItem("deviceID", IsNullable = false)]
        public DeviceID[] associatedGroupList {
            get {
                return this.associatedGroupListField;
            }
            set {
                this.associatedGroupListField = value;
            }
        }

        /// <remarks/>
        public long maxCallbacks {
            get {
                return this.maxCallbacksField;
            }
            set {
                this.maxCallbacksField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxCallbacksSpecified {
            get {
                return this.maxCallbacksFieldSpecified;
            }
            set {
                this.maxCallbacksFieldSpecified = value;
            }
        }

        /// <remarks/>
        public long maxAutoAnswerRings {
            get {
                return this.maxAutoAnswerRingsField;
            }
            set {
                this.maxAutoAnswerRingsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxAutoAnswerRingsSpecified {
            get {
                return this.maxAutoAnswerRingsFieldSpecified;
            }
            set {
                this.maxAutoAnswerRingsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public long maxActiveCalls {
            get {
                return this.maxActiveCallsField;
            }
            set {
                this.maxActiveCallsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxActiveCallsSpecified {
            get {
                return this.maxActiveCallsFieldSpecified;
            }
            set {
                this.maxActiveCallsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public long maxHeldCalls {
            get {
                return this.maxHeldCallsField;
            }
            set {
                this.maxHeldCallsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxHeldCallsSpecified {
            get {
                return this.maxHeldCallsFieldSpecified;
            }
            set {
                this.maxHeldCallsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public long maxFwdSettings {
            get {
                return this.maxFwdSettingsField;
            }
            set {
                this.maxFwdSettingsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxFwdSettingsSpecified {
            get {
                return this.maxFwdSettingsFieldSpecified;
            }
            set {
                this.maxFwdSettingsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public long maxDevicesInConf {
            get {
                return this.maxDevicesInConfField;
            }
            set {
                this.maxDevicesInConfField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxDevicesInConfSpecified {
            get {
                return this.maxDevicesInConfFieldSpecified;
            }
            set {
                this.maxDevicesInConfFieldSpecified = value;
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
        public MonitorMediaClass mediaClassSupport {
            get {
                return this.mediaClassSupportField;
            }
            set {
                this.mediaClassSupportField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItem("mediaServiceCapsItem", IsNullable = false)]
        public MediaServiceCapsListMediaServiceCapsItem[] mediaServiceCapsList {
            get {
                return this.mediaServiceCapsListField;
            }
            set {
                this.mediaServiceCapsListField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItem("connectionRate", IsNullable = false)]
        public long[] connectionRateList {
            get {
                return this.connectionRateListField;
            }
            set {
                this.connectionRateListField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItem("delayTolerance", IsNullable = false)]
        public long[] delayToleranceList {
            get {
                return this.delayToleranceListField;
            }
            set {
                this.delayToleranceListField = value;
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
        public RouteingServList routeingServList {
            get {
                return this.routeingServListField;
            }
            set {
                this.routeingServListField = value;
            }
        }

        /// <remarks/>
        public LogDevServList logDevServList {
            get {
                return this.logDevServListField;
            }
            set {
                this.logDevServListField = value;
            }
        }

        /// <remarks/>
        public LogDevEvtsList logDevEvtsList {
            get {
                return this.logDevEvtsListField;
            }
            set {
                this.logDevEvtsListField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class MediaServiceCapsListMediaServiceCapsItem {

        private MediaServiceType mediaServiceTypeField;

        private long mediaServiceVersionField;

        private bool mediaServiceVersionFieldSpecified;

        private string mediaServiceInstanceField;

        private ConnectionModeBMap connectionModeField;

        private bool mediaStreamIDSupportedField;

        /// <remarks/>
        public MediaServiceType mediaServiceType {
            get {
                return this.mediaServiceTypeField;
            }
            set {
                this.mediaServiceTypeField = value;
            }
        }

        /// <remarks/>
        public long mediaServiceVersion {
            get {
                return this.mediaServiceVersionField;
            }
            set {
                this.mediaServiceVersionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaServiceVersionSpecified {
            get {
                return this.mediaServiceVersionFieldSpecified;
            }
            set {
                this.mediaServiceVersionFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string mediaServiceInstance {
            get {
                return this.mediaServiceInstanceField;
            }
            set {
                this.mediaServiceInstanceField = value;
            }
        }

        /// <remarks/>
        public ConnectionModeBMap connectionMode {
            get {
                return this.connectionModeField;
            }
            set {
                this.connectionModeField = value;
            }
        }

        /// <remarks/>
        public bool mediaStreamIDSupported {
            get {
                return this.mediaStreamIDSupportedField;
            }
            set {
                this.mediaStreamIDSupportedField = value;
            }
        }
    }
}
