using System.Xml.Serialization;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class ConferencedEvent {
    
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

    public string monitorCrossRefID {
        get {
            return this.monitorCrossRefIDField;
        }
        set {
            this.monitorCrossRefIDField = value;
        }
    }

    public ConnectionID primaryOldCall {
        get {
            return this.primaryOldCallField;
        }
        set {
            this.primaryOldCallField = value;
        }
    }

    public ConnectionID secondaryOldCall {
        get {
            return this.secondaryOldCallField;
        }
        set {
            this.secondaryOldCallField = value;
        }
    }

    public SubjectDeviceID conferencingDevice {
        get {
            return this.conferencingDeviceField;
        }
        set {
            this.conferencingDeviceField = value;
        }
    }

    public SubjectDeviceID addedParty {
        get {
            return this.addedPartyField;
        }
        set {
            this.addedPartyField = value;
        }
    }

    [System.Xml.Serialization.XmlArrayItemAttribute("connectionListItem", IsNullable=false)]
    public ConnectionListItem[] conferenceConnections {
        get {
            return this.conferenceConnectionsField;
        }
        set {
            this.conferenceConnectionsField = value;
        }
    }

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

    public CorrelatorData correlatorData {
        get {
            return this.correlatorDataField;
        }
        set {
            this.correlatorDataField = value;
        }
    }

    public UserData userData {
        get {
            return this.userDataField;
        }
        set {
            this.userDataField = value;
        }
    }

    public EventCause cause {
        get {
            return this.causeField;
        }
        set {
            this.causeField = value;
        }
    }

    public ServicesPermitted servicesPermitted {
        get {
            return this.servicesPermittedField;
        }
        set {
            this.servicesPermittedField = value;
        }
    }

    public MediaCallCharacteristics mediaCallCharacteristics {
        get {
            return this.mediaCallCharacteristicsField;
        }
        set {
            this.mediaCallCharacteristicsField = value;
        }
    }

    public CallCharacteristics callCharacteristics {
        get {
            return this.callCharacteristicsField;
        }
        set {
            this.callCharacteristicsField = value;
        }
    }

    public CallLinkageDataList callLinkageDataList {
        get {
            return this.callLinkageDataListField;
        }
        set {
            this.callLinkageDataListField = value;
        }
    }

    public string languagePreferences {
        get {
            return this.languagePreferencesField;
        }
        set {
            this.languagePreferencesField = value;
        }
    }

    [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
    public DeviceHistoryListItem[] deviceHistory {
        get {
            return this.deviceHistoryField;
        }
        set {
            this.deviceHistoryField = value;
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

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class ConnectionClearedEvent {
    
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

    public string monitorCrossRefID {
        get {
            return this.monitorCrossRefIDField;
        }
        set {
            this.monitorCrossRefIDField = value;
        }
    }

    public ConnectionID droppedConnection {
        get {
            return this.droppedConnectionField;
        }
        set {
            this.droppedConnectionField = value;
        }
    }

    public SubjectDeviceID releasingDevice {
        get {
            return this.releasingDeviceField;
        }
        set {
            this.releasingDeviceField = value;
        }
    }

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

    public CorrelatorData correlatorData {
        get {
            return this.correlatorDataField;
        }
        set {
            this.correlatorDataField = value;
        }
    }

    public UserData userData {
        get {
            return this.userDataField;
        }
        set {
            this.userDataField = value;
        }
    }

    public ChargingInfo chargingInfo {
        get {
            return this.chargingInfoField;
        }
        set {
            this.chargingInfoField = value;
        }
    }

    public EventCause cause {
        get {
            return this.causeField;
        }
        set {
            this.causeField = value;
        }
    }

    public ServicesPermitted servicesPermitted {
        get {
            return this.servicesPermittedField;
        }
        set {
            this.servicesPermittedField = value;
        }
    }

    public MediaCallCharacteristics mediaCallCharacteristics {
        get {
            return this.mediaCallCharacteristicsField;
        }
        set {
            this.mediaCallCharacteristicsField = value;
        }
    }

    public CallCharacteristics callCharacteristics {
        get {
            return this.callCharacteristicsField;
        }
        set {
            this.callCharacteristicsField = value;
        }
    }

    public ConnectionInformation droppedConnectionInfo {
        get {
            return this.droppedConnectionInfoField;
        }
        set {
            this.droppedConnectionInfoField = value;
        }
    }

    public CallLinkageData callLinkageData {
        get {
            return this.callLinkageDataField;
        }
        set {
            this.callLinkageDataField = value;
        }
    }

    public string languagePreferences {
        get {
            return this.languagePreferencesField;
        }
        set {
            this.languagePreferencesField = value;
        }
    }

    [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
    public DeviceHistoryListItem[] deviceHistory {
        get {
            return this.deviceHistoryField;
        }
        set {
            this.deviceHistoryField = value;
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

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CallClearedEvent {
    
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

    public string monitorCrossRefID {
        get {
            return this.monitorCrossRefIDField;
        }
        set {
            this.monitorCrossRefIDField = value;
        }
    }

    public ConnectionID clearedCall {
        get {
            return this.clearedCallField;
        }
        set {
            this.clearedCallField = value;
        }
    }

    public CorrelatorData correlatorData {
        get {
            return this.correlatorDataField;
        }
        set {
            this.correlatorDataField = value;
        }
    }

    public UserData userData {
        get {
            return this.userDataField;
        }
        set {
            this.userDataField = value;
        }
    }

    public EventCause cause {
        get {
            return this.causeField;
        }
        set {
            this.causeField = value;
        }
    }

    public MediaCallCharacteristics mediaCallCharacteristics {
        get {
            return this.mediaCallCharacteristicsField;
        }
        set {
            this.mediaCallCharacteristicsField = value;
        }
    }

    public CallCharacteristics callCharacteristics {
        get {
            return this.callCharacteristicsField;
        }
        set {
            this.callCharacteristicsField = value;
        }
    }

    public CallLinkageData callLinkageData {
        get {
            return this.callLinkageDataField;
        }
        set {
            this.callLinkageDataField = value;
        }
    }

    public string languagePreferences {
        get {
            return this.languagePreferencesField;
        }
        set {
            this.languagePreferencesField = value;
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

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class DeliveredEvent {
    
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

    public SubjectDeviceID alertingDevice {
        get {
            return this.alertingDeviceField;
        }
        set {
            this.alertingDeviceField = value;
        }
    }

    public CallingDeviceID callingDevice {
        get {
            return this.callingDeviceField;
        }
        set {
            this.callingDeviceField = value;
        }
    }

    public CalledDeviceID calledDevice {
        get {
            return this.calledDeviceField;
        }
        set {
            this.calledDeviceField = value;
        }
    }

    public RedirectionDeviceID lastRedirectionDevice {
        get {
            return this.lastRedirectionDeviceField;
        }
        set {
            this.lastRedirectionDeviceField = value;
        }
    }

    public ConnectionID originatingNIDConnection {
        get {
            return this.originatingNIDConnectionField;
        }
        set {
            this.originatingNIDConnectionField = value;
        }
    }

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

    public CorrelatorData correlatorData {
        get {
            return this.correlatorDataField;
        }
        set {
            this.correlatorDataField = value;
        }
    }

    public UserData userData {
        get {
            return this.userDataField;
        }
        set {
            this.userDataField = value;
        }
    }

    public EventCause cause {
        get {
            return this.causeField;
        }
        set {
            this.causeField = value;
        }
    }

    public ServicesPermitted servicesPermitted {
        get {
            return this.servicesPermittedField;
        }
        set {
            this.servicesPermittedField = value;
        }
    }

    public NetworkCallingDeviceID networkCallingDevice {
        get {
            return this.networkCallingDeviceField;
        }
        set {
            this.networkCallingDeviceField = value;
        }
    }

    public NetworkCalledDeviceID networkCalledDevice {
        get {
            return this.networkCalledDeviceField;
        }
        set {
            this.networkCalledDeviceField = value;
        }
    }

    public AssociatedCallingDeviceID associatedCallingDevice {
        get {
            return this.associatedCallingDeviceField;
        }
        set {
            this.associatedCallingDeviceField = value;
        }
    }

    public AssociatedCalledDeviceID associatedCalledDevice {
        get {
            return this.associatedCalledDeviceField;
        }
        set {
            this.associatedCalledDeviceField = value;
        }
    }

    public MediaCallCharacteristics mediaCallCharacteristics {
        get {
            return this.mediaCallCharacteristicsField;
        }
        set {
            this.mediaCallCharacteristicsField = value;
        }
    }

    public CallCharacteristics callCharacteristics {
        get {
            return this.callCharacteristicsField;
        }
        set {
            this.callCharacteristicsField = value;
        }
    }

    public ConnectionInformation connectionInfo {
        get {
            return this.connectionInfoField;
        }
        set {
            this.connectionInfoField = value;
        }
    }

    public CallLinkageData callLinkageData {
        get {
            return this.callLinkageDataField;
        }
        set {
            this.callLinkageDataField = value;
        }
    }

    public string subjectOfCall {
        get {
            return this.subjectOfCallField;
        }
        set {
            this.subjectOfCallField = value;
        }
    }

    [System.Xml.Serialization.XmlArrayItemAttribute("messageInfoItem", IsNullable=false)]
    public MessageInfoItem[] messageInfo {
        get {
            return this.messageInfoField;
        }
        set {
            this.messageInfoField = value;
        }
    }

    public string languagePreferences {
        get {
            return this.languagePreferencesField;
        }
        set {
            this.languagePreferencesField = value;
        }
    }

    [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
    public DeviceHistoryListItem[] deviceHistory {
        get {
            return this.deviceHistoryField;
        }
        set {
            this.deviceHistoryField = value;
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

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class DigitsDialedEvent {
    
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

    public string monitorCrossRefID {
        get {
            return this.monitorCrossRefIDField;
        }
        set {
            this.monitorCrossRefIDField = value;
        }
    }

    public ConnectionID dialingConnection {
        get {
            return this.dialingConnectionField;
        }
        set {
            this.dialingConnectionField = value;
        }
    }

    public SubjectDeviceID dialingDevice {
        get {
            return this.dialingDeviceField;
        }
        set {
            this.dialingDeviceField = value;
        }
    }

    public DeviceID dialingSequence {
        get {
            return this.dialingSequenceField;
        }
        set {
            this.dialingSequenceField = value;
        }
    }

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

    public CorrelatorData correlatorData {
        get {
            return this.correlatorDataField;
        }
        set {
            this.correlatorDataField = value;
        }
    }

    public EventCause cause {
        get {
            return this.causeField;
        }
        set {
            this.causeField = value;
        }
    }

    public ServicesPermitted servicesPermitted {
        get {
            return this.servicesPermittedField;
        }
        set {
            this.servicesPermittedField = value;
        }
    }

    public NetworkCallingDeviceID networkCallingDevice {
        get {
            return this.networkCallingDeviceField;
        }
        set {
            this.networkCallingDeviceField = value;
        }
    }

    public NetworkCalledDeviceID networkCalledDevice {
        get {
            return this.networkCalledDeviceField;
        }
        set {
            this.networkCalledDeviceField = value;
        }
    }

    public AssociatedCallingDeviceID associatedCallingDevice {
        get {
            return this.associatedCallingDeviceField;
        }
        set {
            this.associatedCallingDeviceField = value;
        }
    }

    public AssociatedCalledDeviceID associatedCalledDevice {
        get {
            return this.associatedCalledDeviceField;
        }
        set {
            this.associatedCalledDeviceField = value;
        }
    }

    public ConnectionInformation dialingConnectionInfo {
        get {
            return this.dialingConnectionInfoField;
        }
        set {
            this.dialingConnectionInfoField = value;
        }
    }

    public CallCharacteristics callCharacteristics {
        get {
            return this.callCharacteristicsField;
        }
        set {
            this.callCharacteristicsField = value;
        }
    }

    public CallLinkageData callLinkageData {
        get {
            return this.callLinkageDataField;
        }
        set {
            this.callLinkageDataField = value;
        }
    }

    public string languagePreferences {
        get {
            return this.languagePreferencesField;
        }
        set {
            this.languagePreferencesField = value;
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

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class DivertedEvent {
    
    private string monitorCrossRefIDField;
    
    private ConnectionID connectionField;
    
    private SubjectDeviceID divertingDeviceField;
    
    private SubjectDeviceID newDestinationField;
    
    private CallingDeviceID callingDeviceField;
    
    private CalledDeviceID calledDeviceField;
    
    private RedirectionDeviceID lastRedirectionDeviceField;
    
    private LocalConnectionState localConnectionInfoField;
    
    private bool localConnectionInfoFieldSpecified;
    
    private CorrelatorData correlatorDataField;
    
    private UserData userDataField;
    
    private EventCause causeField;
    
    private ServicesPermitted servicesPermittedField;
    
    private MediaCallCharacteristics mediaCallCharacteristicsField;
    
    private CallCharacteristics callCharacteristicsField;
    
    private ConnectionInformation connectionInfoField;
    
    private NetworkCallingDeviceID networkCallingDeviceField;
    
    private NetworkCalledDeviceID networkCalledDeviceField;
    
    private AssociatedCallingDeviceID associatedCallingDeviceField;
    
    private AssociatedCalledDeviceID associatedCalledDeviceField;
    
    private CallLinkageData callLinkageDataField;
    
    private string subjectOfCallField;
    
    private MessageInfoItem[] messageInfoField;
    
    private string languagePreferencesField;
    
    private DeviceHistoryListItem[] deviceHistoryField;
    
    private CSTACommonArguments extensionsField;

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

    public SubjectDeviceID divertingDevice {
        get {
            return this.divertingDeviceField;
        }
        set {
            this.divertingDeviceField = value;
        }
    }

    public SubjectDeviceID newDestination {
        get {
            return this.newDestinationField;
        }
        set {
            this.newDestinationField = value;
        }
    }

    public CallingDeviceID callingDevice {
        get {
            return this.callingDeviceField;
        }
        set {
            this.callingDeviceField = value;
        }
    }

    public CalledDeviceID calledDevice {
        get {
            return this.calledDeviceField;
        }
        set {
            this.calledDeviceField = value;
        }
    }

    public RedirectionDeviceID lastRedirectionDevice {
        get {
            return this.lastRedirectionDeviceField;
        }
        set {
            this.lastRedirectionDeviceField = value;
        }
    }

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

    public CorrelatorData correlatorData {
        get {
            return this.correlatorDataField;
        }
        set {
            this.correlatorDataField = value;
        }
    }

    public UserData userData {
        get {
            return this.userDataField;
        }
        set {
            this.userDataField = value;
        }
    }

    public EventCause cause {
        get {
            return this.causeField;
        }
        set {
            this.causeField = value;
        }
    }

    public ServicesPermitted servicesPermitted {
        get {
            return this.servicesPermittedField;
        }
        set {
            this.servicesPermittedField = value;
        }
    }

    public MediaCallCharacteristics mediaCallCharacteristics {
        get {
            return this.mediaCallCharacteristicsField;
        }
        set {
            this.mediaCallCharacteristicsField = value;
        }
    }

    public CallCharacteristics callCharacteristics {
        get {
            return this.callCharacteristicsField;
        }
        set {
            this.callCharacteristicsField = value;
        }
    }

    public ConnectionInformation connectionInfo {
        get {
            return this.connectionInfoField;
        }
        set {
            this.connectionInfoField = value;
        }
    }

    public NetworkCallingDeviceID networkCallingDevice {
        get {
            return this.networkCallingDeviceField;
        }
        set {
            this.networkCallingDeviceField = value;
        }
    }

    public NetworkCalledDeviceID networkCalledDevice {
        get {
            return this.networkCalledDeviceField;
        }
        set {
            this.networkCalledDeviceField = value;
        }
    }

    public AssociatedCallingDeviceID associatedCallingDevice {
        get {
            return this.associatedCallingDeviceField;
        }
        set {
            this.associatedCallingDeviceField = value;
        }
    }

    public AssociatedCalledDeviceID associatedCalledDevice {
        get {
            return this.associatedCalledDeviceField;
        }
        set {
            this.associatedCalledDeviceField = value;
        }
    }

    public CallLinkageData callLinkageData {
        get {
            return this.callLinkageDataField;
        }
        set {
            this.callLinkageDataField = value;
        }
    }

    public string subjectOfCall {
        get {
            return this.subjectOfCallField;
        }
        set {
            this.subjectOfCallField = value;
        }
    }

    [System.Xml.Serialization.XmlArrayItemAttribute("messageInfoItem", IsNullable=false)]
    public MessageInfoItem[] messageInfo {
        get {
            return this.messageInfoField;
        }
        set {
            this.messageInfoField = value;
        }
    }

    public string languagePreferences {
        get {
            return this.languagePreferencesField;
        }
        set {
            this.languagePreferencesField = value;
        }
    }

    [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
    public DeviceHistoryListItem[] deviceHistory {
        get {
            return this.deviceHistoryField;
        }
        set {
            this.deviceHistoryField = value;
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

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class FailedEvent {
    
    private string monitorCrossRefIDField;
    
    private ConnectionID failedConnectionField;
    
    private SubjectDeviceID failingDeviceField;
    
    private CallingDeviceID callingDeviceField;
    
    private CalledDeviceID calledDeviceField;
    
    private RedirectionDeviceID lastRedirectionDeviceField;
    
    private ConnectionID originatinNIDConnectionField;
    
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
    
    private ConnectionInformation failedConnectionInfoField;
    
    private CallLinkageData callLinkageDataField;
    
    private string subjectOfCallField;
    
    private MessageInfoItem[] messageInfoField;
    
    private string languagePreferencesField;
    
    private DeviceHistoryListItem[] deviceHistoryField;
    
    private CSTACommonArguments extensionsField;

    public string monitorCrossRefID {
        get {
            return this.monitorCrossRefIDField;
        }
        set {
            this.monitorCrossRefIDField = value;
        }
    }

    public ConnectionID failedConnection {
        get {
            return this.failedConnectionField;
        }
        set {
            this.failedConnectionField = value;
        }
    }

    public SubjectDeviceID failingDevice {
        get {
            return this.failingDeviceField;
        }
        set {
            this.failingDeviceField = value;
        }
    }

    public CallingDeviceID callingDevice {
        get {
            return this.callingDeviceField;
        }
        set {
            this.callingDeviceField = value;
        }
    }

    public CalledDeviceID calledDevice {
        get {
            return this.calledDeviceField;
        }
        set {
            this.calledDeviceField = value;
        }
    }

    public RedirectionDeviceID lastRedirectionDevice {
        get {
            return this.lastRedirectionDeviceField;
        }
        set {
            this.lastRedirectionDeviceField = value;
        }
    }

    public ConnectionID originatinNIDConnection {
        get {
            return this.originatinNIDConnectionField;
        }
        set {
            this.originatinNIDConnectionField = value;
        }
    }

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

    public CorrelatorData correlatorData {
        get {
            return this.correlatorDataField;
        }
        set {
            this.correlatorDataField = value;
        }
    }

    public UserData userData {
        get {
            return this.userDataField;
        }
        set {
            this.userDataField = value;
        }
    }

    public EventCause cause {
        get {
            return this.causeField;
        }
        set {
            this.causeField = value;
        }
    }

    public ServicesPermitted servicesPermitted {
        get {
            return this.servicesPermittedField;
        }
        set {
            this.servicesPermittedField = value;
        }
    }

    public NetworkCallingDeviceID networkCallingDevice {
        get {
            return this.networkCallingDeviceField;
        }
        set {
            this.networkCallingDeviceField = value;
        }
    }

    public NetworkCalledDeviceID networkCalledDevice {
        get {
            return this.networkCalledDeviceField;
        }
        set {
            this.networkCalledDeviceField = value;
        }
    }

    public AssociatedCallingDeviceID associatedCallingDevice {
        get {
            return this.associatedCallingDeviceField;
        }
        set {
            this.associatedCallingDeviceField = value;
        }
    }

    public AssociatedCalledDeviceID associatedCalledDevice {
        get {
            return this.associatedCalledDeviceField;
        }
        set {
            this.associatedCalledDeviceField = value;
        }
    }

    public MediaCallCharacteristics mediaCallCharacteristics {
        get {
            return this.mediaCallCharacteristicsField;
        }
        set {
            this.mediaCallCharacteristicsField = value;
        }
    }

    public CallCharacteristics callCharacteristics {
        get {
            return this.callCharacteristicsField;
        }
        set {
            this.callCharacteristicsField = value;
        }
    }

    public ConnectionInformation failedConnectionInfo {
        get {
            return this.failedConnectionInfoField;
        }
        set {
            this.failedConnectionInfoField = value;
        }
    }

    public CallLinkageData callLinkageData {
        get {
            return this.callLinkageDataField;
        }
        set {
            this.callLinkageDataField = value;
        }
    }

    public string subjectOfCall {
        get {
            return this.subjectOfCallField;
        }
        set {
            this.subjectOfCallField = value;
        }
    }

    [System.Xml.Serialization.XmlArrayItemAttribute("messageInfoItem", IsNullable=false)]
    public MessageInfoItem[] messageInfo {
        get {
            return this.messageInfoField;
        }
        set {
            this.messageInfoField = value;
        }
    }

    public string languagePreferences {
        get {
            return this.languagePreferencesField;
        }
        set {
            this.languagePreferencesField = value;
        }
    }

    [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
    public DeviceHistoryListItem[] deviceHistory {
        get {
            return this.deviceHistoryField;
        }
        set {
            this.deviceHistoryField = value;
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
