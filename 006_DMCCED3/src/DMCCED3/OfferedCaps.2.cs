namespace DMCCED3
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class OfferedCaps
    {

        private bool originatingNIDConnectionField;

        private bool originatingNIDConnectionFieldSpecified;

        private bool userDataField;

        private bool userDataFieldSpecified;

        private bool servicesPermittedField;

        private bool servicesPermittedFieldSpecified;

        private bool netwCallingDeviceField;

        private bool netwCallingDeviceFieldSpecified;

        private bool netwCalledDeviceField;

        private bool netwCalledDeviceFieldSpecified;

        private bool mediaCallCharacteristicsField;

        private bool mediaCallCharacteristicsFieldSpecified;

        private bool callCharacteristicsField;

        private bool callCharacteristicsFieldSpecified;

        private bool offeredConnectionInfoField;

        private bool offeredConnectionInfoFieldSpecified;

        private bool subjectOfCallField;

        private bool subjectOfCallFieldSpecified;

        private bool messageInfoField;

        private bool messageInfoFieldSpecified;

        private bool languagePreferencesField;

        private bool languagePreferencesFieldSpecified;

        private bool deviceHistoryField;

        private bool deviceHistoryFieldSpecified;

        private bool privateDataField;

        private bool privateDataFieldSpecified;

        public bool originatingNIDConnection
        {
            get
            {
                return this.originatingNIDConnectionField;
            }
            set
            {
                this.originatingNIDConnectionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool originatingNIDConnectionSpecified
        {
            get
            {
                return this.originatingNIDConnectionFieldSpecified;
            }
            set
            {
                this.originatingNIDConnectionFieldSpecified = value;
            }
        }

        public bool userData
        {
            get
            {
                return this.userDataField;
            }
            set
            {
                this.userDataField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userDataSpecified
        {
            get
            {
                return this.userDataFieldSpecified;
            }
            set
            {
                this.userDataFieldSpecified = value;
            }
        }

        public bool servicesPermitted
        {
            get
            {
                return this.servicesPermittedField;
            }
            set
            {
                this.servicesPermittedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool servicesPermittedSpecified
        {
            get
            {
                return this.servicesPermittedFieldSpecified;
            }
            set
            {
                this.servicesPermittedFieldSpecified = value;
            }
        }

        public bool netwCallingDevice
        {
            get
            {
                return this.netwCallingDeviceField;
            }
            set
            {
                this.netwCallingDeviceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool netwCallingDeviceSpecified
        {
            get
            {
                return this.netwCallingDeviceFieldSpecified;
            }
            set
            {
                this.netwCallingDeviceFieldSpecified = value;
            }
        }

        public bool netwCalledDevice
        {
            get
            {
                return this.netwCalledDeviceField;
            }
            set
            {
                this.netwCalledDeviceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool netwCalledDeviceSpecified
        {
            get
            {
                return this.netwCalledDeviceFieldSpecified;
            }
            set
            {
                this.netwCalledDeviceFieldSpecified = value;
            }
        }

        public bool mediaCallCharacteristics
        {
            get
            {
                return this.mediaCallCharacteristicsField;
            }
            set
            {
                this.mediaCallCharacteristicsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaCallCharacteristicsSpecified
        {
            get
            {
                return this.mediaCallCharacteristicsFieldSpecified;
            }
            set
            {
                this.mediaCallCharacteristicsFieldSpecified = value;
            }
        }

        public bool callCharacteristics
        {
            get
            {
                return this.callCharacteristicsField;
            }
            set
            {
                this.callCharacteristicsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsSpecified
        {
            get
            {
                return this.callCharacteristicsFieldSpecified;
            }
            set
            {
                this.callCharacteristicsFieldSpecified = value;
            }
        }

        public bool offeredConnectionInfo
        {
            get
            {
                return this.offeredConnectionInfoField;
            }
            set
            {
                this.offeredConnectionInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool offeredConnectionInfoSpecified
        {
            get
            {
                return this.offeredConnectionInfoFieldSpecified;
            }
            set
            {
                this.offeredConnectionInfoFieldSpecified = value;
            }
        }

        public bool subjectOfCall
        {
            get
            {
                return this.subjectOfCallField;
            }
            set
            {
                this.subjectOfCallField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subjectOfCallSpecified
        {
            get
            {
                return this.subjectOfCallFieldSpecified;
            }
            set
            {
                this.subjectOfCallFieldSpecified = value;
            }
        }

        public bool messageInfo
        {
            get
            {
                return this.messageInfoField;
            }
            set
            {
                this.messageInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool messageInfoSpecified
        {
            get
            {
                return this.messageInfoFieldSpecified;
            }
            set
            {
                this.messageInfoFieldSpecified = value;
            }
        }

        public bool languagePreferences
        {
            get
            {
                return this.languagePreferencesField;
            }
            set
            {
                this.languagePreferencesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool languagePreferencesSpecified
        {
            get
            {
                return this.languagePreferencesFieldSpecified;
            }
            set
            {
                this.languagePreferencesFieldSpecified = value;
            }
        }

        public bool deviceHistory
        {
            get
            {
                return this.deviceHistoryField;
            }
            set
            {
                this.deviceHistoryField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceHistorySpecified
        {
            get
            {
                return this.deviceHistoryFieldSpecified;
            }
            set
            {
                this.deviceHistoryFieldSpecified = value;
            }
        }

        public bool privateData
        {
            get
            {
                return this.privateDataField;
            }
            set
            {
                this.privateDataField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified
        {
            get
            {
                return this.privateDataFieldSpecified;
            }
            set
            {
                this.privateDataFieldSpecified = value;
            }
        }
    }
}
