using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;
using System.CodeDom.Compiler;

namespace DMCCED3
{
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    public class SnapshotDeviceResponseInfo
    {

        private ConnectionID connectionIdentifierField;

        private SubjectDeviceID endpointDeviceField;

        private CallState localCallStateField;

        private ServicesPermitted servicesPermittedField;

        private DeviceMediaInfoListDeviceMediaInfo[] mediaServiceInfoListField;

        private MediaCallCharacteristics mediaCallCharacteristicsField;

        /// <remarks/>
        public ConnectionID connectionIdentifier
        {
            get
            {
                return this.connectionIdentifierField;
            }
            set
            {
                this.connectionIdentifierField = value;
            }
        }

        /// <remarks/>
        public SubjectDeviceID endpointDevice
        {
            get
            {
                return this.endpointDeviceField;
            }
            set
            {
                this.endpointDeviceField = value;
            }
        }

        /// <remarks/>
        public CallState localCallState
        {
            get
            {
                return this.localCallStateField;
            }
            set
            {
                this.localCallStateField = value;
            }
        }

        /// <remarks/>
        public ServicesPermitted servicesPermitted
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

        /// <remarks/>
        [XmlArrayItemAttribute("deviceMediaInfo", IsNullable = false)]
        public DeviceMediaInfoListDeviceMediaInfo[] mediaServiceInfoList
        {
            get
            {
                return this.mediaServiceInfoListField;
            }
            set
            {
                this.mediaServiceInfoListField = value;
            }
        }

        public MediaCallCharacteristics mediaCallCharacteristics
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
    }
}
