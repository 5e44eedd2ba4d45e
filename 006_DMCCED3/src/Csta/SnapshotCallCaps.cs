namespace CSTA
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    public partial class SnapshotCallCaps
    {
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool locaConnectionStateInAckField;
        
        private bool locaConnectionStateInAckFieldSpecified;
        
        private bool mediaServiceInfoListInAckField;
        
        private bool mediaServiceInfoListInAckFieldSpecified;
        
        private bool mediaServiceVersionInAckField;
        
        private bool mediaServiceVersionInAckFieldSpecified;
        
        private bool mediaServiceInstanceInAckField;
        
        private bool mediaServiceInstanceInAckFieldSpecified;
        
        private bool mediaStreamIDField;
        
        private bool mediaStreamIDFieldSpecified;
        
        private bool connectionInformationField;
        
        private bool connectionInformationFieldSpecified;
        
        private bool mediaCallCharacteristicsInAckField;
        
        private bool mediaCallCharacteristicsInAckFieldSpecified;
        
        private bool callCharacteristicsInAckField;
        
        private bool callCharacteristicsInAckFieldSpecified;
        
        private bool callingDeviceInAckField;
        
        private bool callingDeviceInAckFieldSpecified;
        
        private bool calledDeviceInAckField;
        
        private bool calledDeviceInAckFieldSpecified;
        
        private bool subjectOfCallInAckField;
        
        private bool subjectOfCallInAckFieldSpecified;
        
        private bool messageInfoInAckField;
        
        private bool messageInfoInAckFieldSpecified;
        
        private bool languagePreferencesInAckField;
        
        private bool languagePreferencesInAckFieldSpecified;
        
        private bool deviceHistoryInAckField;
        
        private bool deviceHistoryInAckFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool callIDOnlyField;
        
        private bool callIDOnlyFieldSpecified;
        
        private bool reportsWithSnapsCallDataField;
        
        private bool reportsWithSnapsCallDataFieldSpecified;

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
        
        public bool locaConnectionStateInAck
        {
            get
            {
                return this.locaConnectionStateInAckField;
            }
            set
            {
                this.locaConnectionStateInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool locaConnectionStateInAckSpecified
        {
            get
            {
                return this.locaConnectionStateInAckFieldSpecified;
            }
            set
            {
                this.locaConnectionStateInAckFieldSpecified = value;
            }
        }
        
        public bool mediaServiceInfoListInAck
        {
            get
            {
                return this.mediaServiceInfoListInAckField;
            }
            set
            {
                this.mediaServiceInfoListInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaServiceInfoListInAckSpecified
        {
            get
            {
                return this.mediaServiceInfoListInAckFieldSpecified;
            }
            set
            {
                this.mediaServiceInfoListInAckFieldSpecified = value;
            }
        }
        
        public bool mediaServiceVersionInAck
        {
            get
            {
                return this.mediaServiceVersionInAckField;
            }
            set
            {
                this.mediaServiceVersionInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaServiceVersionInAckSpecified
        {
            get
            {
                return this.mediaServiceVersionInAckFieldSpecified;
            }
            set
            {
                this.mediaServiceVersionInAckFieldSpecified = value;
            }
        }
        
        public bool mediaServiceInstanceInAck
        {
            get
            {
                return this.mediaServiceInstanceInAckField;
            }
            set
            {
                this.mediaServiceInstanceInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaServiceInstanceInAckSpecified
        {
            get
            {
                return this.mediaServiceInstanceInAckFieldSpecified;
            }
            set
            {
                this.mediaServiceInstanceInAckFieldSpecified = value;
            }
        }
        
        public bool mediaStreamID
        {
            get
            {
                return this.mediaStreamIDField;
            }
            set
            {
                this.mediaStreamIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaStreamIDSpecified
        {
            get
            {
                return this.mediaStreamIDFieldSpecified;
            }
            set
            {
                this.mediaStreamIDFieldSpecified = value;
            }
        }
        
        public bool connectionInformation
        {
            get
            {
                return this.connectionInformationField;
            }
            set
            {
                this.connectionInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionInformationSpecified
        {
            get
            {
                return this.connectionInformationFieldSpecified;
            }
            set
            {
                this.connectionInformationFieldSpecified = value;
            }
        }
        
        public bool mediaCallCharacteristicsInAck
        {
            get
            {
                return this.mediaCallCharacteristicsInAckField;
            }
            set
            {
                this.mediaCallCharacteristicsInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaCallCharacteristicsInAckSpecified
        {
            get
            {
                return this.mediaCallCharacteristicsInAckFieldSpecified;
            }
            set
            {
                this.mediaCallCharacteristicsInAckFieldSpecified = value;
            }
        }
        
        public bool callCharacteristicsInAck
        {
            get
            {
                return this.callCharacteristicsInAckField;
            }
            set
            {
                this.callCharacteristicsInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsInAckSpecified
        {
            get
            {
                return this.callCharacteristicsInAckFieldSpecified;
            }
            set
            {
                this.callCharacteristicsInAckFieldSpecified = value;
            }
        }
        
        public bool callingDeviceInAck
        {
            get
            {
                return this.callingDeviceInAckField;
            }
            set
            {
                this.callingDeviceInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callingDeviceInAckSpecified
        {
            get
            {
                return this.callingDeviceInAckFieldSpecified;
            }
            set
            {
                this.callingDeviceInAckFieldSpecified = value;
            }
        }
        
        public bool calledDeviceInAck
        {
            get
            {
                return this.calledDeviceInAckField;
            }
            set
            {
                this.calledDeviceInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool calledDeviceInAckSpecified
        {
            get
            {
                return this.calledDeviceInAckFieldSpecified;
            }
            set
            {
                this.calledDeviceInAckFieldSpecified = value;
            }
        }
        
        public bool subjectOfCallInAck
        {
            get
            {
                return this.subjectOfCallInAckField;
            }
            set
            {
                this.subjectOfCallInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subjectOfCallInAckSpecified
        {
            get
            {
                return this.subjectOfCallInAckFieldSpecified;
            }
            set
            {
                this.subjectOfCallInAckFieldSpecified = value;
            }
        }
        
        public bool messageInfoInAck
        {
            get
            {
                return this.messageInfoInAckField;
            }
            set
            {
                this.messageInfoInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool messageInfoInAckSpecified
        {
            get
            {
                return this.messageInfoInAckFieldSpecified;
            }
            set
            {
                this.messageInfoInAckFieldSpecified = value;
            }
        }
        
        public bool languagePreferencesInAck
        {
            get
            {
                return this.languagePreferencesInAckField;
            }
            set
            {
                this.languagePreferencesInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool languagePreferencesInAckSpecified
        {
            get
            {
                return this.languagePreferencesInAckFieldSpecified;
            }
            set
            {
                this.languagePreferencesInAckFieldSpecified = value;
            }
        }
        
        public bool deviceHistoryInAck
        {
            get
            {
                return this.deviceHistoryInAckField;
            }
            set
            {
                this.deviceHistoryInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceHistoryInAckSpecified
        {
            get
            {
                return this.deviceHistoryInAckFieldSpecified;
            }
            set
            {
                this.deviceHistoryInAckFieldSpecified = value;
            }
        }
        
        public bool privateDataInAck
        {
            get
            {
                return this.privateDataInAckField;
            }
            set
            {
                this.privateDataInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified
        {
            get
            {
                return this.privateDataInAckFieldSpecified;
            }
            set
            {
                this.privateDataInAckFieldSpecified = value;
            }
        }
        
        public bool callIDOnly
        {
            get
            {
                return this.callIDOnlyField;
            }
            set
            {
                this.callIDOnlyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callIDOnlySpecified
        {
            get
            {
                return this.callIDOnlyFieldSpecified;
            }
            set
            {
                this.callIDOnlyFieldSpecified = value;
            }
        }
        
        public bool reportsWithSnapsCallData
        {
            get
            {
                return this.reportsWithSnapsCallDataField;
            }
            set
            {
                this.reportsWithSnapsCallDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reportsWithSnapsCallDataSpecified
        {
            get
            {
                return this.reportsWithSnapsCallDataFieldSpecified;
            }
            set
            {
                this.reportsWithSnapsCallDataFieldSpecified = value;
            }
        }
    }
}
