using System.Xml.Serialization;
using System.ComponentModel;

namespace DMCCED8_1
{
    /// <remarks />
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SnapshotCallDataCaps
    {

        private bool segmentIDField;

        private bool segmentIDFieldSpecified;

        private bool localConnectionStateField;

        private bool localConnectionStateFieldSpecified;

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

        private bool privateDataField;

        private bool privateDataFieldSpecified;

        /// <remarks />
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

        /// <remarks />
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        /// <remarks />
        public bool localConnectionState
        {
            get
            {
                return this.localConnectionStateField;
            }
            set
            {
                this.localConnectionStateField = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool localConnectionStateSpecified
        {
            get
            {
                return this.localConnectionStateFieldSpecified;
            }
            set
            {
                this.localConnectionStateFieldSpecified = value;
            }
        }

        /// <remarks />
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

        /// <remarks />
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        /// <remarks />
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

        /// <remarks />
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        /// <remarks />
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

        /// <remarks />
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        /// <remarks />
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

        /// <remarks />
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

        /// <remarks />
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

        /// <remarks />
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

        /// <remarks />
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

        /// <remarks />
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
