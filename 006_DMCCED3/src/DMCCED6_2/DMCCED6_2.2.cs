namespace DMCCED6_2 {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EnteredDigitsEvent {
        private string monitorCrossRefIDField;
        
        private ConnectionID connectionField;
        
        private string digitsField;
        
        private LocalConnectionState localConnectionInfoField;
        
        private bool localConnectionInfoFieldSpecified;
        
        private EventCause causeField;
        
        private bool causeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
        public string monitorCrossRefID {
            get {
                return this.monitorCrossRefIDField;
            }
            set {
                this.monitorCrossRefIDField = value;
            }
        }
        
        public ConnectionID connection {
            get {
                return this.connectionField;
            }
            set {
                this.connectionField = value;
            }
        }
        
        public string digits {
            get {
                return this.digitsField;
            }
            set {
                this.digitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
        public LocalConnectionState localConnectionInfo {
            get {
                return this.localConnectionInfoField;
            }
            set {
                this.localConnectionInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool localConnectionInfoSpecified {
            get {
                return this.localConnectionInfoFieldSpecified;
            }
            set {
                this.localConnectionInfoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
        public EventCause cause {
            get {
                return this.causeField;
            }
            set {
                this.causeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool causeSpecified {
            get {
                return this.causeFieldSpecified;
            }
            set {
                this.causeFieldSpecified = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AgentLoginExtensionEvent {
        
        private string monitorCrossRefIDField;
        
        private string[] agentLoginExtensionListField;
        
        private bool isFinalResponseField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
        public string monitorCrossRefID {
            get {
                return this.monitorCrossRefIDField;
            }
            set {
                this.monitorCrossRefIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("agentExtension", IsNullable=false)]
        public string[] agentLoginExtensionList {
            get {
                return this.agentLoginExtensionListField;
            }
            set {
                this.agentLoginExtensionListField = value;
            }
        }
        
        public bool isFinalResponse {
            get {
                return this.isFinalResponseField;
            }
            set {
                this.isFinalResponseField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MonitorStartResponsePrivateData {
        
        private GaldeviaEvents usedFilterField;
        
        private SnapshotCallResponseInfo[] snapshotDataField;
        
        public GaldeviaEvents usedFilter {
            get {
                return this.usedFilterField;
            }
            set {
                this.usedFilterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("snapshotCallResponseInfo", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
        public SnapshotCallResponseInfo[] snapshotData {
            get {
                return this.snapshotDataField;
            }
            set {
                this.snapshotDataField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GaldeviaEvents {
        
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
        
        public bool invertFilter {
            get {
                return this.invertFilterField;
            }
            set {
                this.invertFilterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool invertFilterSpecified {
            get {
                return this.invertFilterFieldSpecified;
            }
            set {
                this.invertFilterFieldSpecified = value;
            }
        }
        
        public TerminalEvents terminal {
            get {
                return this.terminalField;
            }
            set {
                this.terminalField = value;
            }
        }
        
        public RegisterTerminalEventsFilter terminalUnregisteredEvent {
            get {
                return this.terminalUnregisteredEventField;
            }
            set {
                this.terminalUnregisteredEventField = value;
            }
        }
        
        public ToneDetectionEvents toneDetection {
            get {
                return this.toneDetectionField;
            }
            set {
                this.toneDetectionField = value;
            }
        }
        
        public ToneCollectionEvents toneCollection {
            get {
                return this.toneCollectionField;
            }
            set {
                this.toneCollectionField = value;
            }
        }
        
        public MediaControlEvents mediaControl {
            get {
                return this.mediaControlField;
            }
            set {
                this.mediaControlField = value;
            }
        }
        
        public CallInformationEvents callInformation {
            get {
                return this.callInformationField;
            }
            set {
                this.callInformationField = value;
            }
        }
        
        public SIPHeaderEvents sIPHeader {
            get {
                return this.sIPHeaderField;
            }
            set {
                this.sIPHeaderField = value;
            }
        }
        
        public DeviceServicesEvents deviceServices {
            get {
                return this.deviceServicesField;
            }
            set {
                this.deviceServicesField = value;
            }
        }
        
        public PhysicalDeviceFeaturesPrivateEvents physicalDeviceFeaturesPrivateEvents {
            get {
                return this.physicalDeviceFeaturesPrivateEventsField;
            }
            set {
                this.physicalDeviceFeaturesPrivateEventsField = value;
            }
        }
        
        public CallControlPrivateEvents callControlPrivate {
            get {
                return this.callControlPrivateField;
            }
            set {
                this.callControlPrivateField = value;
            }
        }
        
        public LogicalDeviceFeaturePrivateEvents logicalDeviceFeaturePrivate {
            get {
                return this.logicalDeviceFeaturePrivateField;
            }
            set {
                this.logicalDeviceFeaturePrivateField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TerminalEvents {
        private bool registeredField;
        
        private bool registeredFieldSpecified;
        
        private bool unregisteredField;
        
        private bool unregisteredFieldSpecified;
        
        private bool registerFailedField;
        
        private bool registerFailedFieldSpecified;
        
        public bool registered {
            get {
                return this.registeredField;
            }
            set {
                this.registeredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool registeredSpecified {
            get {
                return this.registeredFieldSpecified;
            }
            set {
                this.registeredFieldSpecified = value;
            }
        }
        
        public bool unregistered {
            get {
                return this.unregisteredField;
            }
            set {
                this.unregisteredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unregisteredSpecified {
            get {
                return this.unregisteredFieldSpecified;
            }
            set {
                this.unregisteredFieldSpecified = value;
            }
        }
        
        public bool registerFailed {
            get {
                return this.registerFailedField;
            }
            set {
                this.registerFailedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool registerFailedSpecified {
            get {
                return this.registerFailedFieldSpecified;
            }
            set {
                this.registerFailedFieldSpecified = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RegisterTerminalEventsFilter {
        
        private bool unregisteredField;
        
        private bool unregisteredFieldSpecified;
        
        public bool unregistered {
            get {
                return this.unregisteredField;
            }
            set {
                this.unregisteredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unregisteredSpecified {
            get {
                return this.unregisteredFieldSpecified;
            }
            set {
                this.unregisteredFieldSpecified = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ToneDetectionEvents {
        
        private bool toneDetectedField;
        
        private bool toneDetectedFieldSpecified;
        
        public bool toneDetected {
            get {
                return this.toneDetectedField;
            }
            set {
                this.toneDetectedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedSpecified {
            get {
                return this.toneDetectedFieldSpecified;
            }
            set {
                this.toneDetectedFieldSpecified = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ToneCollectionEvents {
        
        private bool tonesRetrievedField;
        
        private bool tonesRetrievedFieldSpecified;
        
        public bool tonesRetrieved {
            get {
                return this.tonesRetrievedField;
            }
            set {
                this.tonesRetrievedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tonesRetrievedSpecified {
            get {
                return this.tonesRetrievedFieldSpecified;
            }
            set {
                this.tonesRetrievedFieldSpecified = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MediaControlEvents {
        
        private bool mediaStartedField;
        
        private bool mediaStartedFieldSpecified;
        
        private bool mediaStoppedField;
        
        private bool mediaStoppedFieldSpecified;
        
        private bool esigField;
        
        private bool esigFieldSpecified;
        
        public bool mediaStarted {
            get {
                return this.mediaStartedField;
            }
            set {
                this.mediaStartedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaStartedSpecified {
            get {
                return this.mediaStartedFieldSpecified;
            }
            set {
                this.mediaStartedFieldSpecified = value;
            }
        }
        
        public bool mediaStopped {
            get {
                return this.mediaStoppedField;
            }
            set {
                this.mediaStoppedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaStoppedSpecified {
            get {
                return this.mediaStoppedFieldSpecified;
            }
            set {
                this.mediaStoppedFieldSpecified = value;
            }
        }
        
        public bool esig {
            get {
                return this.esigField;
            }
            set {
                this.esigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool esigSpecified {
            get {
                return this.esigFieldSpecified;
            }
            set {
                this.esigFieldSpecified = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CallInformationEvents {
        
        private bool linkDownField;
        
        private bool linkDownFieldSpecified;
        
        private bool linkUpField;
        
        private bool linkUpFieldSpecified;
        
        public bool linkDown {
            get {
                return this.linkDownField;
            }
            set {
                this.linkDownField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool linkDownSpecified {
            get {
                return this.linkDownFieldSpecified;
            }
            set {
                this.linkDownFieldSpecified = value;
            }
        }
        
        public bool linkUp {
            get {
                return this.linkUpField;
            }
            set {
                this.linkUpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool linkUpSpecified {
            get {
                return this.linkUpFieldSpecified;
            }
            set {
                this.linkUpFieldSpecified = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SIPHeaderEvents {
        
        private bool sipHeaderNotifyField;
        
        private bool sipHeaderNotifyFieldSpecified;
        
        public bool sipHeaderNotify {
            get {
                return this.sipHeaderNotifyField;
            }
            set {
                this.sipHeaderNotifyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sipHeaderNotifySpecified {
            get {
                return this.sipHeaderNotifyFieldSpecified;
            }
            set {
                this.sipHeaderNotifyFieldSpecified = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeviceServicesEvents {
        
        private bool getDeviceIdListField;
        
        private bool getDeviceIdListFieldSpecified;
        
        private bool getMonitorListField;
        
        private bool getMonitorListFieldSpecified;
        
        private bool transferMonitorObjectsField;
        
        private bool transferMonitorObjectsFieldSpecified;
        
        public bool getDeviceIdList {
            get {
                return this.getDeviceIdListField;
            }
            set {
                this.getDeviceIdListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool getDeviceIdListSpecified {
            get {
                return this.getDeviceIdListFieldSpecified;
            }
            set {
                this.getDeviceIdListFieldSpecified = value;
            }
        }
        
        public bool getMonitorList {
            get {
                return this.getMonitorListField;
            }
            set {
                this.getMonitorListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool getMonitorListSpecified {
            get {
                return this.getMonitorListFieldSpecified;
            }
            set {
                this.getMonitorListFieldSpecified = value;
            }
        }
        
        public bool transferMonitorObjects {
            get {
                return this.transferMonitorObjectsField;
            }
            set {
                this.transferMonitorObjectsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transferMonitorObjectsSpecified {
            get {
                return this.transferMonitorObjectsFieldSpecified;
            }
            set {
                this.transferMonitorObjectsFieldSpecified = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PhysicalDeviceFeaturesPrivateEvents {
        
        private bool e911CallBlockedField;
        
        private bool e911CallBlockedFieldSpecified;
        
        private bool serviceLinkStatusChangedField;
        
        private bool serviceLinkStatusChangedFieldSpecified;
        
        public bool e911CallBlocked {
            get {
                return this.e911CallBlockedField;
            }
            set {
                this.e911CallBlockedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool e911CallBlockedSpecified {
            get {
                return this.e911CallBlockedFieldSpecified;
            }
            set {
                this.e911CallBlockedFieldSpecified = value;
            }
        }
        
        public bool serviceLinkStatusChanged {
            get {
                return this.serviceLinkStatusChangedField;
            }
            set {
                this.serviceLinkStatusChangedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool serviceLinkStatusChangedSpecified {
            get {
                return this.serviceLinkStatusChangedFieldSpecified;
            }
            set {
                this.serviceLinkStatusChangedFieldSpecified = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CallControlPrivateEvents {
        
        private bool enteredDigitsField;
        
        private bool enteredDigitsFieldSpecified;
        
        public bool enteredDigits {
            get {
                return this.enteredDigitsField;
            }
            set {
                this.enteredDigitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enteredDigitsSpecified {
            get {
                return this.enteredDigitsFieldSpecified;
            }
            set {
                this.enteredDigitsFieldSpecified = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LogicalDeviceFeaturePrivateEvents {
        
        private bool agentLoginExtensionField;
        
        private bool agentLoginExtensionFieldSpecified;
        
        public bool agentLoginExtension {
            get {
                return this.agentLoginExtensionField;
            }
            set {
                this.agentLoginExtensionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentLoginExtensionSpecified {
            get {
                return this.agentLoginExtensionFieldSpecified;
            }
            set {
                this.agentLoginExtensionFieldSpecified = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCall {
        
        private DeviceID deviceField;
        
        private GetCallCallType callTypeField;
        
        private bool callTypeFieldSpecified;
        
        public DeviceID device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public GetCallCallType callType {
            get {
                return this.callTypeField;
            }
            set {
                this.callTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callTypeSpecified {
            get {
                return this.callTypeFieldSpecified;
            }
            set {
                this.callTypeFieldSpecified = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCallResponse {
        private DeviceID[] participantsField;

        [System.Xml.Serialization.XmlElementAttribute("participants")]
        public DeviceID[] participants {
            get {
                return this.participantsField;
            }
            set {
                this.participantsField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCallInformation {
        
        private DeviceID deviceField;
        
        private string extensionField;
        
        public DeviceID device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
            }
        }
        
        public string extension {
            get {
                return this.extensionField;
            }
            set {
                this.extensionField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCallInformationResponse {
        
        private string stationNameField;
        
        private int callIdField;
        
        private bool callIdFieldSpecified;
        
        private long universalCallIdField;
        
        private bool universalCallIdFieldSpecified;
        
        private string universalCallIdStrField;
        
        private string agentNameField;
        
        private string agentLoginIDField;
        
        private string agentStationExtensionField;
        
        private string recordingExtensionField;
        
        private string recordingExtensionNameField;
        
        private string vdnNameField;
        
        private string vdnExtensionField;
        
        private bool so_activeField;
        
        private bool so_activeFieldSpecified;
        
        private bool incomingTrunkCallField;
        
        private bool incomingTrunkCallFieldSpecified;
        
        private bool incomingField;
        
        private bool incomingFieldSpecified;
        
        private int stateOfCallField;
        
        private bool stateOfCallFieldSpecified;
        
        public string stationName {
            get {
                return this.stationNameField;
            }
            set {
                this.stationNameField = value;
            }
        }
        
        public int callId {
            get {
                return this.callIdField;
            }
            set {
                this.callIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callIdSpecified {
            get {
                return this.callIdFieldSpecified;
            }
            set {
                this.callIdFieldSpecified = value;
            }
        }
        
        public long universalCallId {
            get {
                return this.universalCallIdField;
            }
            set {
                this.universalCallIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool universalCallIdSpecified {
            get {
                return this.universalCallIdFieldSpecified;
            }
            set {
                this.universalCallIdFieldSpecified = value;
            }
        }
        
        public string universalCallIdStr {
            get {
                return this.universalCallIdStrField;
            }
            set {
                this.universalCallIdStrField = value;
            }
        }
        
        public string agentName {
            get {
                return this.agentNameField;
            }
            set {
                this.agentNameField = value;
            }
        }
        
        public string agentLoginID {
            get {
                return this.agentLoginIDField;
            }
            set {
                this.agentLoginIDField = value;
            }
        }
        
        public string agentStationExtension {
            get {
                return this.agentStationExtensionField;
            }
            set {
                this.agentStationExtensionField = value;
            }
        }
        
        public string recordingExtension {
            get {
                return this.recordingExtensionField;
            }
            set {
                this.recordingExtensionField = value;
            }
        }
        
        public string recordingExtensionName {
            get {
                return this.recordingExtensionNameField;
            }
            set {
                this.recordingExtensionNameField = value;
            }
        }
        
        public string vdnName {
            get {
                return this.vdnNameField;
            }
            set {
                this.vdnNameField = value;
            }
        }
        
        public string vdnExtension {
            get {
                return this.vdnExtensionField;
            }
            set {
                this.vdnExtensionField = value;
            }
        }
        
        public bool so_active {
            get {
                return this.so_activeField;
            }
            set {
                this.so_activeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool so_activeSpecified {
            get {
                return this.so_activeFieldSpecified;
            }
            set {
                this.so_activeFieldSpecified = value;
            }
        }
        
        public bool incomingTrunkCall {
            get {
                return this.incomingTrunkCallField;
            }
            set {
                this.incomingTrunkCallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool incomingTrunkCallSpecified {
            get {
                return this.incomingTrunkCallFieldSpecified;
            }
            set {
                this.incomingTrunkCallFieldSpecified = value;
            }
        }
        
        public bool incoming {
            get {
                return this.incomingField;
            }
            set {
                this.incomingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool incomingSpecified {
            get {
                return this.incomingFieldSpecified;
            }
            set {
                this.incomingFieldSpecified = value;
            }
        }
        
        public int stateOfCall {
            get {
                return this.stateOfCallField;
            }
            set {
                this.stateOfCallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stateOfCallSpecified {
            get {
                return this.stateOfCallFieldSpecified;
            }
            set {
                this.stateOfCallFieldSpecified = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetLinkStatus {
        
        private string linkNameField;
        
        public string linkName {
            get {
                return this.linkNameField;
            }
            set {
                this.linkNameField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetLinkStatusResponse {
        
        private LinkStatus[] linkListField;
        
        [System.Xml.Serialization.XmlElementAttribute("linkList")]
        public LinkStatus[] linkList {
            get {
                return this.linkListField;
            }
            set {
                this.linkListField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LinkStatus {
        
        private string linkNameField;
        
        private bool isLinkUpField;

        private bool autoReconnectField;
        
        public string linkName {
            get {
                return this.linkNameField;
            }
            set {
                this.linkNameField = value;
            }
        }
        
        public bool isLinkUp {
            get {
                return this.isLinkUpField;
            }
            set {
                this.isLinkUpField = value;
            }
        }

        public bool autoReconnect {
            get {
                return this.autoReconnectField;
            }
            set {
                this.autoReconnectField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CallInformationEventsStart {
        
        private bool linkUpField;
        
        private bool linkUpFieldSpecified;
        
        private bool linkDownField;
        
        private bool linkDownFieldSpecified;
        
        public bool linkUp {
            get {
                return this.linkUpField;
            }
            set {
                this.linkUpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool linkUpSpecified {
            get {
                return this.linkUpFieldSpecified;
            }
            set {
                this.linkUpFieldSpecified = value;
            }
        }
        
        public bool linkDown {
            get {
                return this.linkDownField;
            }
            set {
                this.linkDownField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool linkDownSpecified {
            get {
                return this.linkDownFieldSpecified;
            }
            set {
                this.linkDownFieldSpecified = value;
            }
        }
    }
}
