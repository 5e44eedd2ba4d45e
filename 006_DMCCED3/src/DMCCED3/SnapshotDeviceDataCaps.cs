namespace DMCCED3
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class SnapshotDeviceDataCaps
    {
        private bool segmentIDField;

        private bool segmentIDFieldSpecified;

        private bool localCallStateCompoundCallStateField;

        private bool localCallStateCompoundCallStateFieldSpecified;

        private bool localCallStateSimpleCallStateField;

        private bool localCallStateSimpleCallStateFieldSpecified;

        private bool localCallStateUnknownField;

        private bool localCallStateUnknownFieldSpecified;

        private bool mediaServiceInformationListField;

        private bool mediaServiceInformationListFieldSpecified;

        private bool mediaServiceVersionField;

        private bool mediaServiceVersionFieldSpecified;

        private bool mediaServiceInstanceField;

        private bool mediaServiceInstanceFieldSpecified;

        private bool mediaStreamIDField;

        private bool mediaStreamIDFieldSpecified;

        private bool connectionInformationField;

        private bool connectionInformationFieldSpecified;

        private bool mediaCallCharacteristicsField;

        private bool mediaCallCharacteristicsFieldSpecified;

        private bool endpointDeviceIDField;

        private bool endpointDeviceIDFieldSpecified;

        private bool privateDataField;

        private bool privateDataFieldSpecified;

        /// <remarks/>
        public bool segmentID
        {
            get
            {
                return this.segmentIDField;
            }
            set
            {
                this.segmentIDField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool segmentIDSpecified
        {
            get
            {
                return this.segmentIDFieldSpecified;
            }
            set
            {
                this.segmentIDFieldSpecified = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [XmlIgnoreAttribute()]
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

        /// <remarks/>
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

        /// <remarks/>
        [XmlIgnoreAttribute()]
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

        /// <remarks/>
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

        /// <remarks/>
        [XmlIgnoreAttribute()]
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

        /// <remarks/>
        public bool mediaServiceInformationList
        {
            get
            {
                return this.mediaServiceInformationListField;
            }
            set
            {
                this.mediaServiceInformationListField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool mediaServiceInformationListSpecified
        {
            get
            {
                return this.mediaServiceInformationListFieldSpecified;
            }
            set
            {
                this.mediaServiceInformationListFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool mediaServiceVersion
        {
            get
            {
                return this.mediaServiceVersionField;
            }
            set
            {
                this.mediaServiceVersionField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool mediaServiceVersionSpecified
        {
            get
            {
                return this.mediaServiceVersionFieldSpecified;
            }
            set
            {
                this.mediaServiceVersionFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool mediaServiceInstance
        {
            get
            {
                return this.mediaServiceInstanceField;
            }
            set
            {
                this.mediaServiceInstanceField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool mediaServiceInstanceSpecified
        {
            get
            {
                return this.mediaServiceInstanceFieldSpecified;
            }
            set
            {
                this.mediaServiceInstanceFieldSpecified = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [XmlIgnoreAttribute()]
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

        /// <remarks/>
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

        /// <remarks/>
        [XmlIgnoreAttribute()]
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

        /// <remarks/>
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

        /// <remarks/>
        [XmlIgnoreAttribute()]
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

        /// <remarks/>
        public bool endpointDeviceID
        {
            get
            {
                return this.endpointDeviceIDField;
            }
            set
            {
                this.endpointDeviceIDField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool endpointDeviceIDSpecified
        {
            get
            {
                return this.endpointDeviceIDFieldSpecified;
            }
            set
            {
                this.endpointDeviceIDFieldSpecified = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [XmlIgnoreAttribute()]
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
