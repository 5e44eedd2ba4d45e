#pragma warning disable 1591

namespace DMCCED6 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Xml;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class DigitsDialedCaps {
        
        private bool servicesPermittedField;
        
        private bool servicesPermittedFieldSpecified;
        
        private bool netwCallingDeviceField;
        
        private bool netwCallingDeviceFieldSpecified;
        
        private bool netwCalledDeviceField;
        
        private bool netwCalledDeviceFieldSpecified;
        
        private bool diallingConnectionInfoField;
        
        private bool diallingConnectionInfoFieldSpecified;
        
        private bool callCharacteristicsField;
        
        private bool callCharacteristicsFieldSpecified;
        
        private bool languagePreferencesField;
        
        private bool languagePreferencesFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        /// <remarks/>
        public bool servicesPermitted {
            get {
                return this.servicesPermittedField;
            }
            set {
                this.servicesPermittedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool servicesPermittedSpecified {
            get {
                return this.servicesPermittedFieldSpecified;
            }
            set {
                this.servicesPermittedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool netwCallingDevice {
            get {
                return this.netwCallingDeviceField;
            }
            set {
                this.netwCallingDeviceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool netwCallingDeviceSpecified {
            get {
                return this.netwCallingDeviceFieldSpecified;
            }
            set {
                this.netwCallingDeviceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool netwCalledDevice {
            get {
                return this.netwCalledDeviceField;
            }
            set {
                this.netwCalledDeviceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool netwCalledDeviceSpecified {
            get {
                return this.netwCalledDeviceFieldSpecified;
            }
            set {
                this.netwCalledDeviceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool diallingConnectionInfo {
            get {
                return this.diallingConnectionInfoField;
            }
            set {
                this.diallingConnectionInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diallingConnectionInfoSpecified {
            get {
                return this.diallingConnectionInfoFieldSpecified;
            }
            set {
                this.diallingConnectionInfoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool callCharacteristics {
            get {
                return this.callCharacteristicsField;
            }
            set {
                this.callCharacteristicsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsSpecified {
            get {
                return this.callCharacteristicsFieldSpecified;
            }
            set {
                this.callCharacteristicsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool languagePreferences {
            get {
                return this.languagePreferencesField;
            }
            set {
                this.languagePreferencesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool languagePreferencesSpecified {
            get {
                return this.languagePreferencesFieldSpecified;
            }
            set {
                this.languagePreferencesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
            }
        }
        
        /// <remarks/>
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

#pragma warning restore 1591
