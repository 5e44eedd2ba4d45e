namespace DMCCED6 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class SingleStepTransferCall {
        
        private ConnectionID activeCallField;
        
        private DeviceID transferredToField;
        
        private byte[] accountCodeField;
        
        private byte[] authCodeField;
        
        private CorrelatorData correlatorDataField;
        
        private UserData userDataField;
        
        private string subjectOfCallField;
        
        private string languagePreferencesField;
        
        private EventCause reasonField;
        
        private bool reasonFieldSpecified;
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        public ConnectionID activeCall {
            get {
                return this.activeCallField;
            }
            set {
                this.activeCallField = value;
            }
        }
        
        /// <remarks/>
        public DeviceID transferredTo {
            get {
                return this.transferredToField;
            }
            set {
                this.transferredToField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="hexBinary")]
        public byte[] accountCode {
            get {
                return this.accountCodeField;
            }
            set {
                this.accountCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="hexBinary")]
        public byte[] authCode {
            get {
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
            }
        }
        
        /// <remarks/>
        public CorrelatorData correlatorData {
            get {
                return this.correlatorDataField;
            }
            set {
                this.correlatorDataField = value;
            }
        }
        
        /// <remarks/>
        public UserData userData {
            get {
                return this.userDataField;
            }
            set {
                this.userDataField = value;
            }
        }
        
        /// <remarks/>
        public string subjectOfCall {
            get {
                return this.subjectOfCallField;
            }
            set {
                this.subjectOfCallField = value;
            }
        }
        
        /// <remarks/>
        public string languagePreferences {
            get {
                return this.languagePreferencesField;
            }
            set {
                this.languagePreferencesField = value;
            }
        }
        
        /// <remarks/>
        public EventCause reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reasonSpecified {
            get {
                return this.reasonFieldSpecified;
            }
            set {
                this.reasonFieldSpecified = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class SingleStepTransferCallResponse {
        
        private ConnectionID transferredCallField;
        
        private ConnectionListItem[] connectionsField;
        
        private ConnectionInformation transferredCallInfoField;
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        public ConnectionID transferredCall {
            get {
                return this.transferredCallField;
            }
            set {
                this.transferredCallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("connectionListItem", IsNullable=false)]
        public ConnectionListItem[] connections {
            get {
                return this.connectionsField;
            }
            set {
                this.connectionsField = value;
            }
        }
        
        /// <remarks/>
        public ConnectionInformation transferredCallInfo {
            get {
                return this.transferredCallInfoField;
            }
            set {
                this.transferredCallInfoField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class TransferCall {
        
        private ConnectionID heldCallField;
        
        private ConnectionID activeCallField;
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        public ConnectionID heldCall {
            get {
                return this.heldCallField;
            }
            set {
                this.heldCallField = value;
            }
        }
        
        /// <remarks/>
        public ConnectionID activeCall {
            get {
                return this.activeCallField;
            }
            set {
                this.activeCallField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class TransferCallResponse {
        
        private ConnectionID transferredCallField;
        
        private ConnectionListItem[] connectionsField;
        
        private ConnectionInformation transferredCallInfoField;
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        public ConnectionID transferredCall {
            get {
                return this.transferredCallField;
            }
            set {
                this.transferredCallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("connectionListItem", IsNullable=false)]
        public ConnectionListItem[] connections {
            get {
                return this.connectionsField;
            }
            set {
                this.connectionsField = value;
            }
        }
        
        /// <remarks/>
        public ConnectionInformation transferredCallInfo {
            get {
                return this.transferredCallInfoField;
            }
            set {
                this.transferredCallInfoField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class BridgedEvent {
        
        private string monitorCrossRefIDField;
        
        private ConnectionID bridgedConnectionField;
        
        private SubjectDeviceID bridgedAppearanceField;
        
        private LocalConnectionState localConnectionInfoField;
        
        private bool localConnectionInfoFieldSpecified;
        
        private CorrelatorData correlatorDataField;
        
        private UserData userDataField;
        
        private EventCause causeField;
        
        private ServicesPermitted servicesPermittedField;
        
        private MediaCallCharacteristics mediaCallCharacteristicsField;
        
        private CallCharacteristics callCharacteristicsField;
        
        private ConnectionInformation bridgedConnectionInfoField;
        
        private CallLinkageData callLinkageDataField;
        
        private string languagePreferencesField;
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        public string monitorCrossRefID {
            get {
                return this.monitorCrossRefIDField;
            }
            set {
                this.monitorCrossRefIDField = value;
            }
        }
        
        /// <remarks/>
        public ConnectionID bridgedConnection {
            get {
                return this.bridgedConnectionField;
            }
            set {
                this.bridgedConnectionField = value;
            }
        }
        
        /// <remarks/>
        public SubjectDeviceID bridgedAppearance {
            get {
                return this.bridgedAppearanceField;
            }
            set {
                this.bridgedAppearanceField = value;
            }
        }
        
        /// <remarks/>
        public LocalConnectionState localConnectionInfo {
            get {
                return this.localConnectionInfoField;
            }
            set {
                this.localConnectionInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool localConnectionInfoSpecified {
            get {
                return this.localConnectionInfoFieldSpecified;
            }
            set {
                this.localConnectionInfoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public CorrelatorData correlatorData {
            get {
                return this.correlatorDataField;
            }
            set {
                this.correlatorDataField = value;
            }
        }
        
        /// <remarks/>
        public UserData userData {
            get {
                return this.userDataField;
            }
            set {
                this.userDataField = value;
            }
        }
        
        /// <remarks/>
        public EventCause cause {
            get {
                return this.causeField;
            }
            set {
                this.causeField = value;
            }
        }
        
        /// <remarks/>
        public ServicesPermitted servicesPermitted {
            get {
                return this.servicesPermittedField;
            }
            set {
                this.servicesPermittedField = value;
            }
        }
        
        /// <remarks/>
        public MediaCallCharacteristics mediaCallCharacteristics {
            get {
                return this.mediaCallCharacteristicsField;
            }
            set {
                this.mediaCallCharacteristicsField = value;
            }
        }
        
        /// <remarks/>
        public CallCharacteristics callCharacteristics {
            get {
                return this.callCharacteristicsField;
            }
            set {
                this.callCharacteristicsField = value;
            }
        }
        
        /// <remarks/>
        public ConnectionInformation bridgedConnectionInfo {
            get {
                return this.bridgedConnectionInfoField;
            }
            set {
                this.bridgedConnectionInfoField = value;
            }
        }
        
        /// <remarks/>
        public CallLinkageData callLinkageData {
            get {
                return this.callLinkageDataField;
            }
            set {
                this.callLinkageDataField = value;
            }
        }
        
        /// <remarks/>
        public string languagePreferences {
            get {
                return this.languagePreferencesField;
            }
            set {
                this.languagePreferencesField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class CallClearedEvent {
        
        private string monitorCrossRefIDField;
        
        private ConnectionID clearedCallField;
        
        private CorrelatorData correlatorDataField;
        
        private UserData userDataField;
        
        private EventCause causeField;
        
        private MediaCallCharacteristics mediaCallCharacteristicsField;
        
        private CallCharacteristics callCharacteristicsField;
        
        private CallLinkageData callLinkageDataField;
        
        private string languagePreferencesField;
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        public string monitorCrossRefID {
            get {
                return this.monitorCrossRefIDField;
            }
            set {
                this.monitorCrossRefIDField = value;
            }
        }
        
        /// <remarks/>
        public ConnectionID clearedCall {
            get {
                return this.clearedCallField;
            }
            set {
                this.clearedCallField = value;
            }
        }
        
        /// <remarks/>
        public CorrelatorData correlatorData {
            get {
                return this.correlatorDataField;
            }
            set {
                this.correlatorDataField = value;
            }
        }
        
        /// <remarks/>
        public UserData userData {
            get {
                return this.userDataField;
            }
            set {
                this.userDataField = value;
            }
        }
        
        /// <remarks/>
        public EventCause cause {
            get {
                return this.causeField;
            }
            set {
                this.causeField = value;
            }
        }
        
        /// <remarks/>
        public MediaCallCharacteristics mediaCallCharacteristics {
            get {
                return this.mediaCallCharacteristicsField;
            }
            set {
                this.mediaCallCharacteristicsField = value;
            }
        }
        
        /// <remarks/>
        public CallCharacteristics callCharacteristics {
            get {
                return this.callCharacteristicsField;
            }
            set {
                this.callCharacteristicsField = value;
            }
        }
        
        /// <remarks/>
        public CallLinkageData callLinkageData {
            get {
                return this.callLinkageDataField;
            }
            set {
                this.callLinkageDataField = value;
            }
        }
        
        /// <remarks/>
        public string languagePreferences {
            get {
                return this.languagePreferencesField;
            }
            set {
                this.languagePreferencesField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class ConferencedEvent {
        
        private string monitorCrossRefIDField;
        
        private ConnectionID primaryOldCallField;
        
        private ConnectionID secondaryOldCallField;
        
        private SubjectDeviceID conferencingDeviceField;
        
        private SubjectDeviceID addedPartyField;
        
        private ConnectionListItem[] conferenceConnectionsField;
        
        private LocalConnectionState localConnectionInfoField;
        
        private bool localConnectionInfoFieldSpecified;
        
        private CorrelatorData correlatorDataField;
        
        private UserData userDataField;
        
        private EventCause causeField;
        
        private ServicesPermitted servicesPermittedField;
        
        private MediaCallCharacteristics mediaCallCharacteristicsField;
        
        private CallCharacteristics callCharacteristicsField;
        
        private CallLinkageDataList callLinkageDataListField;
        
        private string languagePreferencesField;
        
        private DeviceHistoryListItem[] deviceHistoryField;
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        public string monitorCrossRefID {
            get {
                return this.monitorCrossRefIDField;
            }
            set {
                this.monitorCrossRefIDField = value;
            }
        }
        
        /// <remarks/>
        public ConnectionID primaryOldCall {
            get {
                return this.primaryOldCallField;
            }
            set {
                this.primaryOldCallField = value;
            }
        }
        
        /// <remarks/>
        public ConnectionID secondaryOldCall {
            get {
                return this.secondaryOldCallField;
            }
            set {
                this.secondaryOldCallField = value;
            }
        }
        
        /// <remarks/>
        public SubjectDeviceID conferencingDevice {
            get {
                return this.conferencingDeviceField;
            }
            set {
                this.conferencingDeviceField = value;
            }
        }
        
        /// <remarks/>
        public SubjectDeviceID addedParty {
            get {
                return this.addedPartyField;
            }
            set {
                this.addedPartyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("connectionListItem", IsNullable=false)]
        public ConnectionListItem[] conferenceConnections {
            get {
                return this.conferenceConnectionsField;
            }
            set {
                this.conferenceConnectionsField = value;
            }
        }
        
        /// <remarks/>
        public LocalConnectionState localConnectionInfo {
            get {
                return this.localConnectionInfoField;
            }
            set {
                this.localConnectionInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool localConnectionInfoSpecified {
            get {
                return this.localConnectionInfoFieldSpecified;
            }
            set {
                this.localConnectionInfoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public CorrelatorData correlatorData {
            get {
                return this.correlatorDataField;
            }
            set {
                this.correlatorDataField = value;
            }
        }
        
        /// <remarks/>
        public UserData userData {
            get {
                return this.userDataField;
            }
            set {
                this.userDataField = value;
            }
        }
        
        /// <remarks/>
        public EventCause cause {
            get {
                return this.causeField;
            }
            set {
                this.causeField = value;
            }
        }
        
        /// <remarks/>
        public ServicesPermitted servicesPermitted {
            get {
                return this.servicesPermittedField;
            }
            set {
                this.servicesPermittedField = value;
            }
        }
        
        /// <remarks/>
        public MediaCallCharacteristics mediaCallCharacteristics {
            get {
                return this.mediaCallCharacteristicsField;
            }
            set {
                this.mediaCallCharacteristicsField = value;
            }
        }
        
        /// <remarks/>
        public CallCharacteristics callCharacteristics {
            get {
                return this.callCharacteristicsField;
            }
            set {
                this.callCharacteristicsField = value;
            }
        }
        
        /// <remarks/>
        public CallLinkageDataList callLinkageDataList {
            get {
                return this.callLinkageDataListField;
            }
            set {
                this.callLinkageDataListField = value;
            }
        }
        
        /// <remarks/>
        public string languagePreferences {
            get {
                return this.languagePreferencesField;
            }
            set {
                this.languagePreferencesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public DeviceHistoryListItem[] deviceHistory {
            get {
                return this.deviceHistoryField;
            }
            set {
                this.deviceHistoryField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class ConnectionClearedEvent {
        
        private string monitorCrossRefIDField;
        
        private ConnectionID droppedConnectionField;
        
        private SubjectDeviceID releasingDeviceField;
        
        private LocalConnectionState localConnectionInfoField;
        
        private bool localConnectionInfoFieldSpecified;
        
        private CorrelatorData correlatorDataField;
        
        private UserData userDataField;
        
        private ChargingInfo chargingInfoField;
        
        private EventCause causeField;
        
        private ServicesPermitted servicesPermittedField;
        
        private MediaCallCharacteristics mediaCallCharacteristicsField;
        
        private CallCharacteristics callCharacteristicsField;
        
        private ConnectionInformation droppedConnectionInfoField;
        
        private CallLinkageData callLinkageDataField;
        
        private string languagePreferencesField;
        
        private DeviceHistoryListItem[] deviceHistoryField;
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        public string monitorCrossRefID {
            get {
                return this.monitorCrossRefIDField;
            }
            set {
                this.monitorCrossRefIDField = value;
            }
        }
        
        /// <remarks/>
        public ConnectionID droppedConnection {
            get {
                return this.droppedConnectionField;
            }
            set {
                this.droppedConnectionField = value;
            }
        }
        
        /// <remarks/>
        public SubjectDeviceID releasingDevice {
            get {
                return this.releasingDeviceField;
            }
            set {
                this.releasingDeviceField = value;
            }
        }
        
        /// <remarks/>
        public LocalConnectionState localConnectionInfo {
            get {
                return this.localConnectionInfoField;
            }
            set {
                this.localConnectionInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool localConnectionInfoSpecified {
            get {
                return this.localConnectionInfoFieldSpecified;
            }
            set {
                this.localConnectionInfoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public CorrelatorData correlatorData {
            get {
                return this.correlatorDataField;
            }
            set {
                this.correlatorDataField = value;
            }
        }
        
        /// <remarks/>
        public UserData userData {
            get {
                return this.userDataField;
            }
            set {
                this.userDataField = value;
            }
        }
        
        /// <remarks/>
        public ChargingInfo chargingInfo {
            get {
                return this.chargingInfoField;
            }
            set {
                this.chargingInfoField = value;
            }
        }
        
        /// <remarks/>
        public EventCause cause {
            get {
                return this.causeField;
            }
            set {
                this.causeField = value;
            }
        }
        
        /// <remarks/>
        public ServicesPermitted servicesPermitted {
            get {
                return this.servicesPermittedField;
            }
            set {
                this.servicesPermittedField = value;
            }
        }
        
        /// <remarks/>
        public MediaCallCharacteristics mediaCallCharacteristics {
            get {
                return this.mediaCallCharacteristicsField;
            }
            set {
                this.mediaCallCharacteristicsField = value;
            }
        }
        
        /// <remarks/>
        public CallCharacteristics callCharacteristics {
            get {
                return this.callCharacteristicsField;
            }
            set {
                this.callCharacteristicsField = value;
            }
        }
        
        /// <remarks/>
        public ConnectionInformation droppedConnectionInfo {
            get {
                return this.droppedConnectionInfoField;
            }
            set {
                this.droppedConnectionInfoField = value;
            }
        }
        
        /// <remarks/>
        public CallLinkageData callLinkageData {
            get {
                return this.callLinkageDataField;
            }
            set {
                this.callLinkageDataField = value;
            }
        }
        
        /// <remarks/>
        public string languagePreferences {
            get {
                return this.languagePreferencesField;
            }
            set {
                this.languagePreferencesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public DeviceHistoryListItem[] deviceHistory {
            get {
                return this.deviceHistoryField;
            }
            set {
                this.deviceHistoryField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class DeliveredEvent {
        
        private string monitorCrossRefIDField;
        
        private ConnectionID connectionField;
        
        private SubjectDeviceID alertingDeviceField;
        
        private CallingDeviceID callingDeviceField;
        
        private CalledDeviceID calledDeviceField;
        
        private RedirectionDeviceID lastRedirectionDeviceField;
        
        private ConnectionID originatingNIDConnectionField;
        
        private LocalConnectionState localConnectionInfoField;
        
        private bool localConnectionInfoFieldSpecified;
        
        private CorrelatorData correlatorDataField;
        
        private UserData userDataField;
        
        private EventCause causeField;
        
        private ServicesPermitted servicesPermittedField;
        
        private NetworkCallingDeviceID networkCallingDeviceField;
        
        private NetworkCalledDeviceID networkCalledDeviceField;
        
        private AssociatedCallingDeviceID associatedCallingDeviceField;
        
        private AssociatedCalledDeviceID associatedCalledDeviceField;
        
        private MediaCallCharacteristics mediaCallCharacteristicsField;
        
        private CallCharacteristics callCharacteristicsField;
        
        private ConnectionInformation connectionInfoField;
        
        private CallLinkageData callLinkageDataField;
        
        private string subjectOfCallField;
        
        private MessageInfoItem[] messageInfoField;
        
        private string languagePreferencesField;
        
        private DeviceHistoryListItem[] deviceHistoryField;
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        public string monitorCrossRefID {
            get {
                return this.monitorCrossRefIDField;
            }
            set {
                this.monitorCrossRefIDField = value;
            }
        }
        
        /// <remarks/>
        public ConnectionID connection {
            get {
                return this.connectionField;
            }
            set {
                this.connectionField = value;
            }
        }
        
        /// <remarks/>
        public SubjectDeviceID alertingDevice {
            get {
                return this.alertingDeviceField;
            }
            set {
                this.alertingDeviceField = value;
            }
        }
        
        /// <remarks/>
        public CallingDeviceID callingDevice {
            get {
                return this.callingDeviceField;
            }
            set {
                this.callingDeviceField = value;
            }
        }
        
        /// <remarks/>
        public CalledDeviceID calledDevice {
            get {
                return this.calledDeviceField;
            }
            set {
                this.calledDeviceField = value;
            }
        }
        
        /// <remarks/>
        public RedirectionDeviceID lastRedirectionDevice {
            get {
                return this.lastRedirectionDeviceField;
            }
            set {
                this.lastRedirectionDeviceField = value;
            }
        }
        
        /// <remarks/>
        public ConnectionID originatingNIDConnection {
            get {
                return this.originatingNIDConnectionField;
            }
            set {
                this.originatingNIDConnectionField = value;
            }
        }
        
        /// <remarks/>
        public LocalConnectionState localConnectionInfo {
            get {
                return this.localConnectionInfoField;
            }
            set {
                this.localConnectionInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool localConnectionInfoSpecified {
            get {
                return this.localConnectionInfoFieldSpecified;
            }
            set {
                this.localConnectionInfoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public CorrelatorData correlatorData {
            get {
                return this.correlatorDataField;
            }
            set {
                this.correlatorDataField = value;
            }
        }
        
        /// <remarks/>
        public UserData userData {
            get {
                return this.userDataField;
            }
            set {
                this.userDataField = value;
            }
        }
        
        /// <remarks/>
        public EventCause cause {
            get {
                return this.causeField;
            }
            set {
                this.causeField = value;
            }
        }
        
        /// <remarks/>
        public ServicesPermitted servicesPermitted {
            get {
                return this.servicesPermittedField;
            }
            set {
                this.servicesPermittedField = value;
            }
        }
        
        /// <remarks/>
        public NetworkCallingDeviceID networkCallingDevice {
            get {
                return this.networkCallingDeviceField;
            }
            set {
                this.networkCallingDeviceField = value;
            }
        }
        
        /// <remarks/>
        public NetworkCalledDeviceID networkCalledDevice {
            get {
                return this.networkCalledDeviceField;
            }
            set {
                this.networkCalledDeviceField = value;
            }
        }
        
        /// <remarks/>
        public AssociatedCallingDeviceID associatedCallingDevice {
            get {
                return this.associatedCallingDeviceField;
            }
            set {
                this.associatedCallingDeviceField = value;
            }
        }
        
        /// <remarks/>
        public AssociatedCalledDeviceID associatedCalledDevice {
            get {
                return this.associatedCalledDeviceField;
            }
            set {
                this.associatedCalledDeviceField = value;
            }
        }
        
        /// <remarks/>
        public MediaCallCharacteristics mediaCallCharacteristics {
            get {
                return this.mediaCallCharacteristicsField;
            }
            set {
                this.mediaCallCharacteristicsField = value;
            }
        }
        
        /// <remarks/>
        public CallCharacteristics callCharacteristics {
            get {
                return this.callCharacteristicsField;
            }
            set {
                this.callCharacteristicsField = value;
            }
        }
        
        /// <remarks/>
        public ConnectionInformation connectionInfo {
            get {
                return this.connectionInfoField;
            }
            set {
                this.connectionInfoField = value;
            }
        }
        
        /// <remarks/>
        public CallLinkageData callLinkageData {
            get {
                return this.callLinkageDataField;
            }
            set {
                this.callLinkageDataField = value;
            }
        }
        
        /// <remarks/>
        public string subjectOfCall {
            get {
                return this.subjectOfCallField;
            }
            set {
                this.subjectOfCallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("messageInfoItem", IsNullable=false)]
        public MessageInfoItem[] messageInfo {
            get {
                return this.messageInfoField;
            }
            set {
                this.messageInfoField = value;
            }
        }
        
        /// <remarks/>
        public string languagePreferences {
            get {
                return this.languagePreferencesField;
            }
            set {
                this.languagePreferencesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public DeviceHistoryListItem[] deviceHistory {
            get {
                return this.deviceHistoryField;
            }
            set {
                this.deviceHistoryField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class DigitsDialedEvent {
        
        private string monitorCrossRefIDField;
        
        private ConnectionID dialingConnectionField;
        
        private SubjectDeviceID dialingDeviceField;
        
        private DeviceID dialingSequenceField;
        
        private LocalConnectionState localConnectionInfoField;
        
        private bool localConnectionInfoFieldSpecified;
        
        private CorrelatorData correlatorDataField;
        
        private EventCause causeField;
        
        private ServicesPermitted servicesPermittedField;
        
        private NetworkCallingDeviceID networkCallingDeviceField;
        
        private NetworkCalledDeviceID networkCalledDeviceField;
        
        private AssociatedCallingDeviceID associatedCallingDeviceField;
        
        private AssociatedCalledDeviceID associatedCalledDeviceField;
        
        private ConnectionInformation dialingConnectionInfoField;
        
        private CallCharacteristics callCharacteristicsField;
        
        private CallLinkageData callLinkageDataField;
        
        private string languagePreferencesField;
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        public string monitorCrossRefID {
            get {
                return this.monitorCrossRefIDField;
            }
            set {
                this.monitorCrossRefIDField = value;
            }
        }
        
        /// <remarks/>
        public ConnectionID dialingConnection {
            get {
                return this.dialingConnectionField;
            }
            set {
                this.dialingConnectionField = value;
            }
        }
        
        /// <remarks/>
        public SubjectDeviceID dialingDevice {
            get {
                return this.dialingDeviceField;
            }
            set {
                this.dialingDeviceField = value;
            }
        }
        
        /// <remarks/>
        public DeviceID dialingSequence {
            get {
                return this.dialingSequenceField;
            }
            set {
                this.dialingSequenceField = value;
            }
        }
        
        /// <remarks/>
        public LocalConnectionState localConnectionInfo {
            get {
                return this.localConnectionInfoField;
            }
            set {
                this.localConnectionInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool localConnectionInfoSpecified {
            get {
                return this.localConnectionInfoFieldSpecified;
            }
            set {
                this.localConnectionInfoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public CorrelatorData correlatorData {
            get {
                return this.correlatorDataField;
            }
            set {
                this.correlatorDataField = value;
            }
        }
        
        /// <remarks/>
        public EventCause cause {
            get {
                return this.causeField;
            }
            set {
                this.causeField = value;
            }
        }
        
        /// <remarks/>
        public ServicesPermitted servicesPermitted {
            get {
                return this.servicesPermittedField;
            }
            set {
                this.servicesPermittedField = value;
            }
        }
        
        /// <remarks/>
        public NetworkCallingDeviceID networkCallingDevice {
            get {
                return this.networkCallingDeviceField;
            }
            set {
                this.networkCallingDeviceField = value;
            }
        }
        
        /// <remarks/>
        public NetworkCalledDeviceID networkCalledDevice {
            get {
                return this.networkCalledDeviceField;
            }
            set {
                this.networkCalledDeviceField = value;
            }
        }
        
        /// <remarks/>
        public AssociatedCallingDeviceID associatedCallingDevice {
            get {
                return this.associatedCallingDeviceField;
            }
            set {
                this.associatedCallingDeviceField = value;
            }
        }
        
        /// <remarks/>
        public AssociatedCalledDeviceID associatedCalledDevice {
            get {
                return this.associatedCalledDeviceField;
            }
            set {
                this.associatedCalledDeviceField = value;
            }
        }
        
        /// <remarks/>
        public ConnectionInformation dialingConnectionInfo {
            get {
                return this.dialingConnectionInfoField;
            }
            set {
                this.dialingConnectionInfoField = value;
            }
        }
        
        /// <remarks/>
        public CallCharacteristics callCharacteristics {
            get {
                return this.callCharacteristicsField;
            }
            set {
                this.callCharacteristicsField = value;
            }
        }
        
        /// <remarks/>
        public CallLinkageData callLinkageData {
            get {
                return this.callLinkageDataField;
            }
            set {
                this.callLinkageDataField = value;
            }
        }
        
        /// <remarks/>
        public string languagePreferences {
            get {
                return this.languagePreferencesField;
            }
            set {
                this.languagePreferencesField = value;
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
