namespace DMCCED6 {
    using System.Xml.Serialization;
    
    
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
}
