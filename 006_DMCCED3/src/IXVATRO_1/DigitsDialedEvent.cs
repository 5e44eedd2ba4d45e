namespace IXVATRO_1 {
    using System.Xml.Serialization;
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
}
