namespace DMCCED6_2 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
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
}
