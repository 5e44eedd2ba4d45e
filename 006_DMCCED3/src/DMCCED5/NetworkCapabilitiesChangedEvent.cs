namespace DMCCED5 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public partial class NetworkCapabilitiesChangedEvent {
        
        private string monitorCrossRefIDField;
        
        private ConnectionID outboundConnectionField;
        
        private SubjectDeviceID networkInterfaceUsedField;
        
        private CalledDeviceID calledDeviceField;
        
        private ProgressIndicator progressIndicatorField;
        
        private LocalConnectionState localConnectionInfoField;
        
        private bool localConnectionInfoFieldSpecified;
        
        private CorrelatorData correlatorDataField;
        
        private UserData userDataField;
        
        private NetworkCapability networkCapabilityField;
        
        private EventCause causeField;
        
        private ServicesPermitted servicesPermittedField;
        
        private MediaCallCharacteristics mediaCallCharacteristicsField;
        
        private CallCharacteristics callCharacteristicsField;
        
        private ConnectionInformation outboundConnectionInfoField;
        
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
        
        public ConnectionID outboundConnection {
            get {
                return this.outboundConnectionField;
            }
            set {
                this.outboundConnectionField = value;
            }
        }
        
        public SubjectDeviceID networkInterfaceUsed {
            get {
                return this.networkInterfaceUsedField;
            }
            set {
                this.networkInterfaceUsedField = value;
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
        
        public ProgressIndicator progressIndicator {
            get {
                return this.progressIndicatorField;
            }
            set {
                this.progressIndicatorField = value;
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
        
        public NetworkCapability networkCapability {
            get {
                return this.networkCapabilityField;
            }
            set {
                this.networkCapabilityField = value;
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
        
        public ConnectionInformation outboundConnectionInfo {
            get {
                return this.outboundConnectionInfoField;
            }
            set {
                this.outboundConnectionInfoField = value;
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
}
