namespace WSCSTA.WSCSTA1 {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
    public partial class RetrievedEvent {
        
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
}
