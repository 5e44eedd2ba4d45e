namespace IXVATRO_1 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class ConferencedCaps {
        
        private bool conferenceConnectionsEndpointDeviceIDField;
        
        private bool conferenceConnectionsEndpointDeviceIDFieldSpecified;
        
        private bool conferenceConnectionsresultingConnectionInfoField;
        
        private bool conferenceConnectionsresultingConnectionInfoFieldSpecified;
        
        private bool userDataField;
        
        private bool userDataFieldSpecified;
        
        private bool servicesPermittedField;
        
        private bool servicesPermittedFieldSpecified;
        
        private bool mediaCallCharacteristicsField;
        
        private bool mediaCallCharacteristicsFieldSpecified;
        
        private bool callCharacteristicsField;
        
        private bool callCharacteristicsFieldSpecified;
        
        private bool bridgedConnectionInfoField;
        
        private bool bridgedConnectionInfoFieldSpecified;
        
        private bool languagePreferencesField;
        
        private bool languagePreferencesFieldSpecified;
        
        private bool deviceHistoryField;
        
        private bool deviceHistoryFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;

        public bool conferenceConnectionsEndpointDeviceID {
            get {
                return this.conferenceConnectionsEndpointDeviceIDField;
            }
            set {
                this.conferenceConnectionsEndpointDeviceIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool conferenceConnectionsEndpointDeviceIDSpecified {
            get {
                return this.conferenceConnectionsEndpointDeviceIDFieldSpecified;
            }
            set {
                this.conferenceConnectionsEndpointDeviceIDFieldSpecified = value;
            }
        }
        
        public bool conferenceConnectionsresultingConnectionInfo {
            get {
                return this.conferenceConnectionsresultingConnectionInfoField;
            }
            set {
                this.conferenceConnectionsresultingConnectionInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool conferenceConnectionsresultingConnectionInfoSpecified {
            get {
                return this.conferenceConnectionsresultingConnectionInfoFieldSpecified;
            }
            set {
                this.conferenceConnectionsresultingConnectionInfoFieldSpecified = value;
            }
        }
        
        public bool userData {
            get {
                return this.userDataField;
            }
            set {
                this.userDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userDataSpecified {
            get {
                return this.userDataFieldSpecified;
            }
            set {
                this.userDataFieldSpecified = value;
            }
        }
        
        public bool servicesPermitted {
            get {
                return this.servicesPermittedField;
            }
            set {
                this.servicesPermittedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool servicesPermittedSpecified {
            get {
                return this.servicesPermittedFieldSpecified;
            }
            set {
                this.servicesPermittedFieldSpecified = value;
            }
        }
        
        public bool mediaCallCharacteristics {
            get {
                return this.mediaCallCharacteristicsField;
            }
            set {
                this.mediaCallCharacteristicsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaCallCharacteristicsSpecified {
            get {
                return this.mediaCallCharacteristicsFieldSpecified;
            }
            set {
                this.mediaCallCharacteristicsFieldSpecified = value;
            }
        }
        
        public bool callCharacteristics {
            get {
                return this.callCharacteristicsField;
            }
            set {
                this.callCharacteristicsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsSpecified {
            get {
                return this.callCharacteristicsFieldSpecified;
            }
            set {
                this.callCharacteristicsFieldSpecified = value;
            }
        }
        
        public bool bridgedConnectionInfo {
            get {
                return this.bridgedConnectionInfoField;
            }
            set {
                this.bridgedConnectionInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bridgedConnectionInfoSpecified {
            get {
                return this.bridgedConnectionInfoFieldSpecified;
            }
            set {
                this.bridgedConnectionInfoFieldSpecified = value;
            }
        }
        
        public bool languagePreferences {
            get {
                return this.languagePreferencesField;
            }
            set {
                this.languagePreferencesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool languagePreferencesSpecified {
            get {
                return this.languagePreferencesFieldSpecified;
            }
            set {
                this.languagePreferencesFieldSpecified = value;
            }
        }
        
        public bool deviceHistory {
            get {
                return this.deviceHistoryField;
            }
            set {
                this.deviceHistoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceHistorySpecified {
            get {
                return this.deviceHistoryFieldSpecified;
            }
            set {
                this.deviceHistoryFieldSpecified = value;
            }
        }
        
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified {
            get {
                return this.privateDataFieldSpecified;
            }
            set {
                this.privateDataFieldSpecified = value;
            }
        }
    }
}
