namespace IXVATRO_1 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public class OfferedEvent {
        private string monitorCrossRefIDField;
        
        private ConnectionID offeredConnectionField;
        
        private SubjectDeviceID offeredDeviceField;
        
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
        
        private ConnectionInformation offeredConnectionInfoField;
        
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
        public ConnectionID offeredConnection {
            get {
                return this.offeredConnectionField;
            }
            set {
                this.offeredConnectionField = value;
            }
        }
        
        /// <remarks/>
        public SubjectDeviceID offeredDevice {
            get {
                return this.offeredDeviceField;
            }
            set {
                this.offeredDeviceField = value;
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
        public ConnectionInformation offeredConnectionInfo {
            get {
                return this.offeredConnectionInfoField;
            }
            set {
                this.offeredConnectionInfoField = value;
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
    public class OriginatedEvent {
        private string monitorCrossRefIDField;
        
        private ConnectionID originatedConnectionField;
        
        private SubjectDeviceID callingDeviceField;
        
        private CalledDeviceID calledDeviceField;
        
        private DeviceID originatingDeviceField;
        
        private LocalConnectionState localConnectionInfoField;
        
        private bool localConnectionInfoFieldSpecified;
        
        private CorrelatorData correlatorDataField;
        
        private EventCause causeField;
        
        private ServicesPermitted servicesPermittedField;
        
        private NetworkCallingDeviceID networkCallingDeviceField;
        
        private NetworkCalledDeviceID networkCalledDeviceField;
        
        private AssociatedCallingDeviceID associatedCallingDeviceField;
        
        private AssociatedCalledDeviceID associatedCalledDeviceField;
        
        private MediaCallCharacteristics mediaCallCharacteristicsField;
        
        private CallCharacteristics callCharacteristicsField;
        
        private ConnectionInformation originatedConnectionInfoField;
        
        private CallLinkageData callLinkageDataField;
        
        private string subjectOfCallField;
        
        private MessageInfoItem[] messageInfoField;
        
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
        public ConnectionID originatedConnection {
            get {
                return this.originatedConnectionField;
            }
            set {
                this.originatedConnectionField = value;
            }
        }
        
        /// <remarks/>
        public SubjectDeviceID callingDevice {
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
        public DeviceID originatingDevice {
            get {
                return this.originatingDeviceField;
            }
            set {
                this.originatingDeviceField = value;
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
        public ConnectionInformation originatedConnectionInfo {
            get {
                return this.originatedConnectionInfoField;
            }
            set {
                this.originatedConnectionInfoField = value;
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
    public class QueuedEvent {
        private string monitorCrossRefIDField;
        
        private ConnectionID queuedConnectionField;
        
        private SubjectDeviceID queueField;
        
        private CallingDeviceID callingDeviceField;
        
        private CalledDeviceID calledDeviceField;
        
        private RedirectionDeviceID lastRedirectionDeviceField;
        
        private long numberQueuedField;
        
        private bool numberQueuedFieldSpecified;
        
        private long callsInFrontField;
        
        private bool callsInFrontFieldSpecified;
        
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
        
        private ConnectionInformation queuedConnectionInfoField;
        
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
        public ConnectionID queuedConnection {
            get {
                return this.queuedConnectionField;
            }
            set {
                this.queuedConnectionField = value;
            }
        }
        
        /// <remarks/>
        public SubjectDeviceID queue {
            get {
                return this.queueField;
            }
            set {
                this.queueField = value;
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
        public long numberQueued {
            get {
                return this.numberQueuedField;
            }
            set {
                this.numberQueuedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberQueuedSpecified {
            get {
                return this.numberQueuedFieldSpecified;
            }
            set {
                this.numberQueuedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long callsInFront {
            get {
                return this.callsInFrontField;
            }
            set {
                this.callsInFrontField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callsInFrontSpecified {
            get {
                return this.callsInFrontFieldSpecified;
            }
            set {
                this.callsInFrontFieldSpecified = value;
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
        public ConnectionInformation queuedConnectionInfo {
            get {
                return this.queuedConnectionInfoField;
            }
            set {
                this.queuedConnectionInfoField = value;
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
    public class RetrievedEvent {
        private string monitorCrossRefIDField;
        
        private ConnectionID retrievedConnectionField;
        
        private SubjectDeviceID retrievingDeviceField;
        
        private LocalConnectionState localConnectionInfoField;
        
        private bool localConnectionInfoFieldSpecified;
        
        private CorrelatorData correlatorDataField;
        
        private EventCause causeField;
        
        private ServicesPermitted servicesPermittedField;
        
        private MediaCallCharacteristics mediaCallCharacteristicsField;
        
        private CallCharacteristics callCharacteristicsField;
        
        private ConnectionInformation retrievedConnectionInfoField;
        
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
        public ConnectionID retrievedConnection {
            get {
                return this.retrievedConnectionField;
            }
            set {
                this.retrievedConnectionField = value;
            }
        }
        
        /// <remarks/>
        public SubjectDeviceID retrievingDevice {
            get {
                return this.retrievingDeviceField;
            }
            set {
                this.retrievingDeviceField = value;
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
        public ConnectionInformation retrievedConnectionInfo {
            get {
                return this.retrievedConnectionInfoField;
            }
            set {
                this.retrievedConnectionInfoField = value;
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
    public class ServiceInitiatedEvent {
        private string monitorCrossRefIDField;
        
        private ConnectionID initiatedConnectionField;
        
        private SubjectDeviceID initiatingDeviceField;
        
        private LocalConnectionState localConnectionInfoField;
        
        private bool localConnectionInfoFieldSpecified;
        
        private CorrelatorData correlatorDataField;
        
        private EventCause causeField;
        
        private ServicesPermitted servicesPermittedField;
        
        private MediaCallCharacteristics mediaCallCharacteristicsField;
        
        private CallCharacteristics callCharacteristicsField;
        
        private ConnectionInformation initiatedConnectionInfoField;
        
        private NetworkCallingDeviceID networkCallingDeviceField;
        
        private NetworkCalledDeviceID networkCalledDeviceField;
        
        private AssociatedCallingDeviceID associatedCallingDeviceField;
        
        private CallLinkageData callLinkageDataField;
        
        private string subjectOfCallField;
        
        private MessageInfoItem[] messageInfoField;
        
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
        public ConnectionID initiatedConnection {
            get {
                return this.initiatedConnectionField;
            }
            set {
                this.initiatedConnectionField = value;
            }
        }
        
        /// <remarks/>
        public SubjectDeviceID initiatingDevice {
            get {
                return this.initiatingDeviceField;
            }
            set {
                this.initiatingDeviceField = value;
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
        public ConnectionInformation initiatedConnectionInfo {
            get {
                return this.initiatedConnectionInfoField;
            }
            set {
                this.initiatedConnectionInfoField = value;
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
    public class TransferedEvent {
        private string monitorCrossRefIDField;
        
        private ConnectionID primaryOldCallField;
        
        private ConnectionID secondaryOldCallField;
        
        private SubjectDeviceID transferringDeviceField;
        
        private SubjectDeviceID transferredToDeviceField;
        
        private ConnectionListItem[] transferredConnectionsField;
        
        private LocalConnectionState localConnectionInfoField;
        
        private bool localConnectionInfoFieldSpecified;
        
        private CorrelatorData correlatorDataField;
        
        private UserData userDataField;
        
        private ChargingInfo chargingInfoField;
        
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
        public SubjectDeviceID transferringDevice {
            get {
                return this.transferringDeviceField;
            }
            set {
                this.transferringDeviceField = value;
            }
        }
        
        /// <remarks/>
        public SubjectDeviceID transferredToDevice {
            get {
                return this.transferredToDeviceField;
            }
            set {
                this.transferredToDeviceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("connectionListItem", IsNullable=false)]
        public ConnectionListItem[] transferredConnections {
            get {
                return this.transferredConnectionsField;
            }
            set {
                this.transferredConnectionsField = value;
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
}
