namespace DMCCED5 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class Profiles {
        
        private bool basicTelephonyProfileField;
        
        private bool basicTelephonyProfileFieldSpecified;
        
        private bool routeingProfileField;
        
        private bool routeingProfileFieldSpecified;
        
        private bool l1aVoiceBrowserProfileField;
        
        private bool l1aVoiceBrowserProfileFieldSpecified;
        
        private bool l1bVoiceBrowserProfileField;
        
        private bool l1bVoiceBrowserProfileFieldSpecified;
        
        private bool l2VoiceBrowserProfileField;
        
        private bool l2VoiceBrowserProfileFieldSpecified;
        
        private bool minimalEndpointCallControlProfileField;
        
        private bool minimalEndpointCallControlProfileFieldSpecified;
        
        private bool basicEndpointCallControlProfileField;
        
        private bool basicEndpointCallControlProfileFieldSpecified;
        
        private bool advancedEndpointCallControlProfileField;
        
        private bool advancedEndpointCallControlProfileFieldSpecified;
        
        private bool conferencingEndpointCallControlProfileField;
        
        private bool conferencingEndpointCallControlProfileFieldSpecified;
        
        private bool basicEndpointDeviceProfileField;
        
        private bool basicEndpointDeviceProfileFieldSpecified;
        
        private bool advancedEndpointDeviceProfileField;

        private bool advancedEndpointDeviceProfileFieldSpecified;

        public bool basicTelephonyProfile {
            get {
                return this.basicTelephonyProfileField;
            }
            set {
                this.basicTelephonyProfileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool basicTelephonyProfileSpecified {
            get {
                return this.basicTelephonyProfileFieldSpecified;
            }
            set {
                this.basicTelephonyProfileFieldSpecified = value;
            }
        }
        
        public bool routeingProfile {
            get {
                return this.routeingProfileField;
            }
            set {
                this.routeingProfileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routeingProfileSpecified {
            get {
                return this.routeingProfileFieldSpecified;
            }
            set {
                this.routeingProfileFieldSpecified = value;
            }
        }
        
        public bool l1aVoiceBrowserProfile {
            get {
                return this.l1aVoiceBrowserProfileField;
            }
            set {
                this.l1aVoiceBrowserProfileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool l1aVoiceBrowserProfileSpecified {
            get {
                return this.l1aVoiceBrowserProfileFieldSpecified;
            }
            set {
                this.l1aVoiceBrowserProfileFieldSpecified = value;
            }
        }
        
        public bool l1bVoiceBrowserProfile {
            get {
                return this.l1bVoiceBrowserProfileField;
            }
            set {
                this.l1bVoiceBrowserProfileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool l1bVoiceBrowserProfileSpecified {
            get {
                return this.l1bVoiceBrowserProfileFieldSpecified;
            }
            set {
                this.l1bVoiceBrowserProfileFieldSpecified = value;
            }
        }
        
        public bool l2VoiceBrowserProfile {
            get {
                return this.l2VoiceBrowserProfileField;
            }
            set {
                this.l2VoiceBrowserProfileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool l2VoiceBrowserProfileSpecified {
            get {
                return this.l2VoiceBrowserProfileFieldSpecified;
            }
            set {
                this.l2VoiceBrowserProfileFieldSpecified = value;
            }
        }
        
        public bool minimalEndpointCallControlProfile {
            get {
                return this.minimalEndpointCallControlProfileField;
            }
            set {
                this.minimalEndpointCallControlProfileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minimalEndpointCallControlProfileSpecified {
            get {
                return this.minimalEndpointCallControlProfileFieldSpecified;
            }
            set {
                this.minimalEndpointCallControlProfileFieldSpecified = value;
            }
        }
        
        public bool basicEndpointCallControlProfile {
            get {
                return this.basicEndpointCallControlProfileField;
            }
            set {
                this.basicEndpointCallControlProfileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool basicEndpointCallControlProfileSpecified {
            get {
                return this.basicEndpointCallControlProfileFieldSpecified;
            }
            set {
                this.basicEndpointCallControlProfileFieldSpecified = value;
            }
        }
        
        public bool advancedEndpointCallControlProfile {
            get {
                return this.advancedEndpointCallControlProfileField;
            }
            set {
                this.advancedEndpointCallControlProfileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool advancedEndpointCallControlProfileSpecified {
            get {
                return this.advancedEndpointCallControlProfileFieldSpecified;
            }
            set {
                this.advancedEndpointCallControlProfileFieldSpecified = value;
            }
        }
        
        public bool conferencingEndpointCallControlProfile {
            get {
                return this.conferencingEndpointCallControlProfileField;
            }
            set {
                this.conferencingEndpointCallControlProfileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool conferencingEndpointCallControlProfileSpecified {
            get {
                return this.conferencingEndpointCallControlProfileFieldSpecified;
            }
            set {
                this.conferencingEndpointCallControlProfileFieldSpecified = value;
            }
        }
        
        public bool basicEndpointDeviceProfile {
            get {
                return this.basicEndpointDeviceProfileField;
            }
            set {
                this.basicEndpointDeviceProfileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool basicEndpointDeviceProfileSpecified {
            get {
                return this.basicEndpointDeviceProfileFieldSpecified;
            }
            set {
                this.basicEndpointDeviceProfileFieldSpecified = value;
            }
        }
        
        public bool advancedEndpointDeviceProfile {
            get {
                return this.advancedEndpointDeviceProfileField;
            }
            set {
                this.advancedEndpointDeviceProfileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool advancedEndpointDeviceProfileSpecified {
            get {
                return this.advancedEndpointDeviceProfileFieldSpecified;
            }
            set {
                this.advancedEndpointDeviceProfileFieldSpecified = value;
            }
        }
    }
}
