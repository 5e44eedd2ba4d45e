using System;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;

namespace DMCCED3
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	[System.Xml.Serialization.XmlRootAttribute("calledDevice", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class CalledDeviceID : ExtendedDeviceID {
}

[System.Xml.Serialization.XmlRootAttribute("lastRedirectionDevice", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class RedirectionDeviceID {
	private object itemField;
	private ItemChoiceType3 itemElementNameField;
	
	[System.Xml.Serialization.XmlElementAttribute("notRequired", typeof(Empty))]
	[System.Xml.Serialization.XmlElementAttribute("numberDialed", typeof(DeviceID))]
	[System.Xml.Serialization.XmlElementAttribute("notKnown", typeof(Empty))]
	[System.Xml.Serialization.XmlElementAttribute("notSpecified", typeof(Empty))]
	[System.Xml.Serialization.XmlElementAttribute("restricted", typeof(Empty))]
	[System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
	public object Item {
		get {
			return this.itemField;
		}
		set {
			this.itemField = value;
		}
	}

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public ItemChoiceType3 ItemElementName
    {
        get
        {
            return this.itemElementNameField;
        }
        set
        {
            this.itemElementNameField = value;
        }
    }
}

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Xml.Serialization.XmlRootAttribute("associatedCallingDevice", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class AssociatedCallingDeviceID : ExtendedDeviceID {
}

[System.Xml.Serialization.XmlRootAttribute("associatedCalledDevice", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class AssociatedCalledDeviceID : ExtendedDeviceID {
}

[System.Xml.Serialization.XmlRootAttribute("networkCallingDevice", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class NetworkCallingDeviceID : ExtendedDeviceID {
}

[System.Xml.Serialization.XmlRootAttribute("networkCalledDevice", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class NetworkCalledDeviceID : ExtendedDeviceID {
}

[System.Xml.Serialization.XmlRootAttribute("extensions", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CSTACommonArguments {
	
	private CSTASecurityData securityField;
	
	private CSTAPrivateData privateDataField;
	
	public CSTASecurityData security {
		get {
			return this.securityField;
		}
		set {
			this.securityField = value;
		}
	}
	
	public CSTAPrivateData privateData {
		get {
			return this.privateDataField;
		}
		set {
			this.privateDataField = value;
		}
	}
}

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class GetCSTAFeatures {
	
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

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class GetCSTAFeaturesResponse {
	
	private GetCSTAFeaturesResponseSupportedServices supportedServicesField;
	
	private GetCSTAFeaturesResponseSupportedEvents supportedEventsField;
	
	private CSTACommonArguments extensionsField;

	public GetCSTAFeaturesResponseSupportedServices supportedServices {
		get {
			return this.supportedServicesField;
		}
		set {
			this.supportedServicesField = value;
		}
	}
	
	public GetCSTAFeaturesResponseSupportedEvents supportedEvents {
		get {
			return this.supportedEventsField;
		}
		set {
			this.supportedEventsField = value;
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

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class GetCSTAFeaturesResponseSupportedServices {
	
	private CapExchangeServList capExchangeServListField;
	
	private SystemStatusServList systemStatServListField;
	
	private MonitoringServList monitoringServListField;
	
	private SnapshotServList snapshotServListField;
	
	private CallControlServList callControlServListField;
	
	private CallAssociatedServList callAssociatedServListField;
	
	private MediaServList mediaServListField;
	
	private RouteingServList routeingServListField;
	
	private PhysDevServList physDevServListField;
	
	private LogicalServList logicalServListField;
	
	private IOServicesServList iOServicesServListField;
	
	private DataCollectionServList dataCollectionServListField;
	
	private VoiceServList voiceServListField;
	
	private CDRServList cDRServListField;
	
	private VendorSpecificServList vendorSpecificServListField;
	
	public CapExchangeServList capExchangeServList {
		get {
			return this.capExchangeServListField;
		}
		set {
			this.capExchangeServListField = value;
		}
	}
	
	public SystemStatusServList systemStatServList {
		get {
			return this.systemStatServListField;
		}
		set {
			this.systemStatServListField = value;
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
	
	public CallAssociatedServList callAssociatedServList {
		get {
			return this.callAssociatedServListField;
		}
		set {
			this.callAssociatedServListField = value;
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
	
	public LogicalServList logicalServList {
		get {
			return this.logicalServListField;
		}
		set {
			this.logicalServListField = value;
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
	
	public CDRServList cDRServList {
		get {
			return this.cDRServListField;
		}
		set {
			this.cDRServListField = value;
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
}

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class GetCSTAFeaturesResponseSupportedEvents {
	
	private CallControlEvtsList callControlEvtsListField;
	
	private CallAssociatedEvtsList callAssociatedEvtsListField;
	
	private MediaEvtsList mediaEvtsListField;
	
	private PhysDevEvtsList physDevEvtsListField;
	
	private LogicalEvtsList logicalEvtsListField;
	
	private DeviceMaintEvtsList deviceMaintEvtsListField;
	
	private VoiceEvtsList voiceEvtsListField;
	
	private VendorSpecificEvtsList vendorSpecificEvtsListField;

	public CallControlEvtsList callControlEvtsList {
		get {
			return this.callControlEvtsListField;
		}
		set {
			this.callControlEvtsListField = value;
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
	
	public MediaEvtsList mediaEvtsList {
		get {
			return this.mediaEvtsListField;
		}
		set {
			this.mediaEvtsListField = value;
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
	
	public VoiceEvtsList voiceEvtsList {
		get {
			return this.voiceEvtsListField;
		}
		set {
			this.voiceEvtsListField = value;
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
}

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class GetLogicalDeviceInformation {
	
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

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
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

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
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

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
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
}
