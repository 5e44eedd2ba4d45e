namespace DMCCED6 {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AgentLoginExtensionEvent {
        
        private string monitorCrossRefIDField;
        
        private string[] agentLoginExtensionListField;
        
        private bool isFinalResponseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
        public string monitorCrossRefID {
            get {
                return this.monitorCrossRefIDField;
            }
            set {
                this.monitorCrossRefIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("agentExtension", IsNullable=false)]
        public string[] agentLoginExtensionList {
            get {
                return this.agentLoginExtensionListField;
            }
            set {
                this.agentLoginExtensionListField = value;
            }
        }
        
        /// <remarks/>
        public bool isFinalResponse {
            get {
                return this.isFinalResponseField;
            }
            set {
                this.isFinalResponseField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MonitorStartResponsePrivateData {
        
        private GaldeviaEvents usedFilterField;
        
        private SnapshotCallResponseInfo[] snapshotDataField;
        
        /// <remarks/>
        public GaldeviaEvents usedFilter {
            get {
                return this.usedFilterField;
            }
            set {
                this.usedFilterField = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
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
        
        /// <remarks/>
        public bool invertFilter {
            get {
                return this.invertFilterField;
            }
            set {
                this.invertFilterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool invertFilterSpecified {
            get {
                return this.invertFilterFieldSpecified;
            }
            set {
                this.invertFilterFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public TerminalEvents terminal {
            get {
                return this.terminalField;
            }
            set {
                this.terminalField = value;
            }
        }
        
        /// <remarks/>
        public RegisterTerminalEventsFilter terminalUnregisteredEvent {
            get {
                return this.terminalUnregisteredEventField;
            }
            set {
                this.terminalUnregisteredEventField = value;
            }
        }
        
        /// <remarks/>
        public ToneDetectionEvents toneDetection {
            get {
                return this.toneDetectionField;
            }
            set {
                this.toneDetectionField = value;
            }
        }
        
        /// <remarks/>
        public ToneCollectionEvents toneCollection {
            get {
                return this.toneCollectionField;
            }
            set {
                this.toneCollectionField = value;
            }
        }
        
        /// <remarks/>
        public MediaControlEvents mediaControl {
            get {
                return this.mediaControlField;
            }
            set {
                this.mediaControlField = value;
            }
        }
        
        /// <remarks/>
        public CallInformationEvents callInformation {
            get {
                return this.callInformationField;
            }
            set {
                this.callInformationField = value;
            }
        }
        
        /// <remarks/>
        public SIPHeaderEvents sIPHeader {
            get {
                return this.sIPHeaderField;
            }
            set {
                this.sIPHeaderField = value;
            }
        }
        
        /// <remarks/>
        public DeviceServicesEvents deviceServices {
            get {
                return this.deviceServicesField;
            }
            set {
                this.deviceServicesField = value;
            }
        }
        
        /// <remarks/>
        public PhysicalDeviceFeaturesPrivateEvents physicalDeviceFeaturesPrivateEvents {
            get {
                return this.physicalDeviceFeaturesPrivateEventsField;
            }
            set {
                this.physicalDeviceFeaturesPrivateEventsField = value;
            }
        }
        
        /// <remarks/>
        public CallControlPrivateEvents callControlPrivate {
            get {
                return this.callControlPrivateField;
            }
            set {
                this.callControlPrivateField = value;
            }
        }
        
        /// <remarks/>
        public LogicalDeviceFeaturePrivateEvents logicalDeviceFeaturePrivate {
            get {
                return this.logicalDeviceFeaturePrivateField;
            }
            set {
                this.logicalDeviceFeaturePrivateField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TerminalEvents {
        
        private bool registeredField;
        
        private bool registeredFieldSpecified;
        
        private bool unregisteredField;
        
        private bool unregisteredFieldSpecified;
        
        private bool registerFailedField;
        
        private bool registerFailedFieldSpecified;
        
        /// <remarks/>
        public bool registered {
            get {
                return this.registeredField;
            }
            set {
                this.registeredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool registeredSpecified {
            get {
                return this.registeredFieldSpecified;
            }
            set {
                this.registeredFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool unregistered {
            get {
                return this.unregisteredField;
            }
            set {
                this.unregisteredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unregisteredSpecified {
            get {
                return this.unregisteredFieldSpecified;
            }
            set {
                this.unregisteredFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool registerFailed {
            get {
                return this.registerFailedField;
            }
            set {
                this.registerFailedField = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RegisterTerminalEventsFilter {
        
        private bool unregisteredField;
        
        private bool unregisteredFieldSpecified;
        
        /// <remarks/>
        public bool unregistered {
            get {
                return this.unregisteredField;
            }
            set {
                this.unregisteredField = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ToneDetectionEvents {
        
        private bool toneDetectedField;
        
        private bool toneDetectedFieldSpecified;
        
        /// <remarks/>
        public bool toneDetected {
            get {
                return this.toneDetectedField;
            }
            set {
                this.toneDetectedField = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ToneCollectionEvents {
        
        private bool tonesRetrievedField;
        
        private bool tonesRetrievedFieldSpecified;
        
        /// <remarks/>
        public bool tonesRetrieved {
            get {
                return this.tonesRetrievedField;
            }
            set {
                this.tonesRetrievedField = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MediaControlEvents {
        
        private bool mediaStartedField;
        
        private bool mediaStartedFieldSpecified;
        
        private bool mediaStoppedField;
        
        private bool mediaStoppedFieldSpecified;
        
        private bool esigField;
        
        private bool esigFieldSpecified;
        
        /// <remarks/>
        public bool mediaStarted {
            get {
                return this.mediaStartedField;
            }
            set {
                this.mediaStartedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaStartedSpecified {
            get {
                return this.mediaStartedFieldSpecified;
            }
            set {
                this.mediaStartedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool mediaStopped {
            get {
                return this.mediaStoppedField;
            }
            set {
                this.mediaStoppedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaStoppedSpecified {
            get {
                return this.mediaStoppedFieldSpecified;
            }
            set {
                this.mediaStoppedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool esig {
            get {
                return this.esigField;
            }
            set {
                this.esigField = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CallInformationEvents {
        
        private bool linkDownField;
        
        private bool linkDownFieldSpecified;
        
        private bool linkUpField;
        
        private bool linkUpFieldSpecified;
        
        /// <remarks/>
        public bool linkDown {
            get {
                return this.linkDownField;
            }
            set {
                this.linkDownField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool linkDownSpecified {
            get {
                return this.linkDownFieldSpecified;
            }
            set {
                this.linkDownFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool linkUp {
            get {
                return this.linkUpField;
            }
            set {
                this.linkUpField = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SIPHeaderEvents {
        
        private bool sipHeaderNotifyField;
        
        private bool sipHeaderNotifyFieldSpecified;
        
        /// <remarks/>
        public bool sipHeaderNotify {
            get {
                return this.sipHeaderNotifyField;
            }
            set {
                this.sipHeaderNotifyField = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeviceServicesEvents {
        
        private bool getDeviceIdListField;
        
        private bool getDeviceIdListFieldSpecified;
        
        private bool getMonitorListField;
        
        private bool getMonitorListFieldSpecified;
        
        private bool transferMonitorObjectsField;
        
        private bool transferMonitorObjectsFieldSpecified;
        
        /// <remarks/>
        public bool getDeviceIdList {
            get {
                return this.getDeviceIdListField;
            }
            set {
                this.getDeviceIdListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool getDeviceIdListSpecified {
            get {
                return this.getDeviceIdListFieldSpecified;
            }
            set {
                this.getDeviceIdListFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool getMonitorList {
            get {
                return this.getMonitorListField;
            }
            set {
                this.getMonitorListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool getMonitorListSpecified {
            get {
                return this.getMonitorListFieldSpecified;
            }
            set {
                this.getMonitorListFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool transferMonitorObjects {
            get {
                return this.transferMonitorObjectsField;
            }
            set {
                this.transferMonitorObjectsField = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PhysicalDeviceFeaturesPrivateEvents {
        
        private bool e911CallBlockedField;
        
        private bool e911CallBlockedFieldSpecified;
        
        private bool serviceLinkStatusChangedField;
        
        private bool serviceLinkStatusChangedFieldSpecified;
        
        /// <remarks/>
        public bool e911CallBlocked {
            get {
                return this.e911CallBlockedField;
            }
            set {
                this.e911CallBlockedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool e911CallBlockedSpecified {
            get {
                return this.e911CallBlockedFieldSpecified;
            }
            set {
                this.e911CallBlockedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool serviceLinkStatusChanged {
            get {
                return this.serviceLinkStatusChangedField;
            }
            set {
                this.serviceLinkStatusChangedField = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CallControlPrivateEvents {
        
        private bool enteredDigitsField;
        
        private bool enteredDigitsFieldSpecified;
        
        /// <remarks/>
        public bool enteredDigits {
            get {
                return this.enteredDigitsField;
            }
            set {
                this.enteredDigitsField = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LogicalDeviceFeaturePrivateEvents {
        
        private bool agentLoginExtensionField;
        
        private bool agentLoginExtensionFieldSpecified;
        
        /// <remarks/>
        public bool agentLoginExtension {
            get {
                return this.agentLoginExtensionField;
            }
            set {
                this.agentLoginExtensionField = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCall {
        
        private DeviceID deviceField;
        
        private GetCallCallType callTypeField;
        
        private bool callTypeFieldSpecified;
        
        /// <remarks/>
        public DeviceID device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public GetCallCallType callType {
            get {
                return this.callTypeField;
            }
            set {
                this.callTypeField = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCallResponse {
        
        private DeviceID[] participantsField;
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCallInformation {
        
        private DeviceID deviceField;
        
        private string extensionField;
        
        /// <remarks/>
        public DeviceID device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
            }
        }
        
        /// <remarks/>
        public string extension {
            get {
                return this.extensionField;
            }
            set {
                this.extensionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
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
        
        /// <remarks/>
        public string stationName {
            get {
                return this.stationNameField;
            }
            set {
                this.stationNameField = value;
            }
        }
        
        /// <remarks/>
        public int callId {
            get {
                return this.callIdField;
            }
            set {
                this.callIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callIdSpecified {
            get {
                return this.callIdFieldSpecified;
            }
            set {
                this.callIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long universalCallId {
            get {
                return this.universalCallIdField;
            }
            set {
                this.universalCallIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool universalCallIdSpecified {
            get {
                return this.universalCallIdFieldSpecified;
            }
            set {
                this.universalCallIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string universalCallIdStr {
            get {
                return this.universalCallIdStrField;
            }
            set {
                this.universalCallIdStrField = value;
            }
        }
        
        /// <remarks/>
        public string agentName {
            get {
                return this.agentNameField;
            }
            set {
                this.agentNameField = value;
            }
        }
        
        /// <remarks/>
        public string agentLoginID {
            get {
                return this.agentLoginIDField;
            }
            set {
                this.agentLoginIDField = value;
            }
        }
        
        /// <remarks/>
        public string agentStationExtension {
            get {
                return this.agentStationExtensionField;
            }
            set {
                this.agentStationExtensionField = value;
            }
        }
        
        /// <remarks/>
        public string recordingExtension {
            get {
                return this.recordingExtensionField;
            }
            set {
                this.recordingExtensionField = value;
            }
        }
        
        /// <remarks/>
        public string recordingExtensionName {
            get {
                return this.recordingExtensionNameField;
            }
            set {
                this.recordingExtensionNameField = value;
            }
        }
        
        /// <remarks/>
        public string vdnName {
            get {
                return this.vdnNameField;
            }
            set {
                this.vdnNameField = value;
            }
        }
        
        /// <remarks/>
        public string vdnExtension {
            get {
                return this.vdnExtensionField;
            }
            set {
                this.vdnExtensionField = value;
            }
        }
        
        /// <remarks/>
        public bool so_active {
            get {
                return this.so_activeField;
            }
            set {
                this.so_activeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool so_activeSpecified {
            get {
                return this.so_activeFieldSpecified;
            }
            set {
                this.so_activeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool incomingTrunkCall {
            get {
                return this.incomingTrunkCallField;
            }
            set {
                this.incomingTrunkCallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool incomingTrunkCallSpecified {
            get {
                return this.incomingTrunkCallFieldSpecified;
            }
            set {
                this.incomingTrunkCallFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool incoming {
            get {
                return this.incomingField;
            }
            set {
                this.incomingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool incomingSpecified {
            get {
                return this.incomingFieldSpecified;
            }
            set {
                this.incomingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int stateOfCall {
            get {
                return this.stateOfCallField;
            }
            set {
                this.stateOfCallField = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetLinkStatus {
        
        private string linkNameField;
        
        /// <remarks/>
        public string linkName {
            get {
                return this.linkNameField;
            }
            set {
                this.linkNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetLinkStatusResponse {
        
        private LinkStatus[] linkListField;
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LinkStatus {
        
        private string linkNameField;
        
        private bool isLinkUpField;
        
        private bool autoReconnectField;
        
        /// <remarks/>
        public string linkName {
            get {
                return this.linkNameField;
            }
            set {
                this.linkNameField = value;
            }
        }
        
        /// <remarks/>
        public bool isLinkUp {
            get {
                return this.isLinkUpField;
            }
            set {
                this.isLinkUpField = value;
            }
        }
        
        /// <remarks/>
        public bool autoReconnect {
            get {
                return this.autoReconnectField;
            }
            set {
                this.autoReconnectField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CallInformationEventsStart {
        
        private bool linkUpField;
        
        private bool linkUpFieldSpecified;
        
        private bool linkDownField;
        
        private bool linkDownFieldSpecified;
        
        /// <remarks/>
        public bool linkUp {
            get {
                return this.linkUpField;
            }
            set {
                this.linkUpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool linkUpSpecified {
            get {
                return this.linkUpFieldSpecified;
            }
            set {
                this.linkUpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool linkDown {
            get {
                return this.linkDownField;
            }
            set {
                this.linkDownField = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CallInformationEventsStartResponse {
        
        private string eventListenerIdField;
        
        /// <remarks/>
        public string eventListenerId {
            get {
                return this.eventListenerIdField;
            }
            set {
                this.eventListenerIdField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CallInformationEventsStop {
        
        private string eventListenerIdField;
        
        /// <remarks/>
        public string eventListenerId {
            get {
                return this.eventListenerIdField;
            }
            set {
                this.eventListenerIdField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdevia.com/csta")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdevia.com/csta", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CallInformationEventsStopResponse {
        
        private string eventListenerIdField;
        
        /// <remarks/>
        public string eventListenerId {
            get {
                return this.eventListenerIdField;
            }
            set {
                this.eventListenerIdField = value;
            }
        }
    }
}
