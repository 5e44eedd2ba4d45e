using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;
using System.CodeDom.Compiler;

namespace DMCCED3
{
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [XmlTypeAttribute(AnonymousType = true)]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    public class CallMediaInfoListCallMediaInfo
    {

        private MediaServiceType mediaServiceTypeField;

        private long mediaServiceVersionField;

        private bool mediaServiceVersionFieldSpecified;

        private string mediaServiceInstanceField;

        private string mediaStreamIDField;

        private ConnectionInformation connectionInformationField;

        /// <remarks/>
        public MediaServiceType mediaServiceType
        {
            get
            {
                return this.mediaServiceTypeField;
            }
            set
            {
                this.mediaServiceTypeField = value;
            }
        }

        /// <remarks/>
        public long mediaServiceVersion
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
        public string mediaServiceInstance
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
        public string mediaStreamID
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
        public ConnectionInformation connectionInformation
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
    }
}
