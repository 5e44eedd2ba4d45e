namespace CSTA
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    public partial class SnapshotDeviceCaps
    {
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool localCallStateCompoundCallStateField;
        
        private bool localCallStateCompoundCallStateFieldSpecified;
        
        private bool localCallStateSimpleCallStateField;
        
        private bool localCallStateSimpleCallStateFieldSpecified;
        
        private bool localCallStateUnknownField;
        
        private bool localCallStateUnknownFieldSpecified;
        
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
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool reportsWithSnapsDeviceDataField;
        
        private bool reportsWithSnapsDeviceDataFieldSpecified;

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
        
        public bool localCallStateCompoundCallState
        {
            get
            {
                return this.localCallStateCompoundCallStateField;
            }
            set
            {
                this.localCallStateCompoundCallStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool localCallStateCompoundCallStateSpecified
        {
            get
            {
                return this.localCallStateCompoundCallStateFieldSpecified;
            }
            set
            {
                this.localCallStateCompoundCallStateFieldSpecified = value;
            }
        }
        
        public bool localCallStateSimpleCallState
        {
            get
            {
                return this.localCallStateSimpleCallStateField;
            }
            set
            {
                this.localCallStateSimpleCallStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool localCallStateSimpleCallStateSpecified
        {
            get
            {
                return this.localCallStateSimpleCallStateFieldSpecified;
            }
            set
            {
                this.localCallStateSimpleCallStateFieldSpecified = value;
            }
        }
        
        public bool localCallStateUnknown
        {
            get
            {
                return this.localCallStateUnknownField;
            }
            set
            {
                this.localCallStateUnknownField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool localCallStateUnknownSpecified
        {
            get
            {
                return this.localCallStateUnknownFieldSpecified;
            }
            set
            {
                this.localCallStateUnknownFieldSpecified = value;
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
        
        public bool reportsWithSnapsDeviceData
        {
            get
            {
                return this.reportsWithSnapsDeviceDataField;
            }
            set
            {
                this.reportsWithSnapsDeviceDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reportsWithSnapsDeviceDataSpecified
        {
            get
            {
                return this.reportsWithSnapsDeviceDataFieldSpecified;
            }
            set
            {
                this.reportsWithSnapsDeviceDataFieldSpecified = value;
            }
        }
    }
}
