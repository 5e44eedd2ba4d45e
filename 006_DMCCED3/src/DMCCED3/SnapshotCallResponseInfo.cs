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
    public class SnapshotCallResponseInfo
    {

        private SubjectDeviceID deviceOnCallField;

        private ConnectionID callIdentifierField;

        private LocalConnectionState localConnectionInfoField;

        private bool localConnectionInfoFieldSpecified;

        private ServicesPermitted servicesPermittedField;

        private CallMediaInfoListCallMediaInfo[] mediaServiceInfoListField;

        /// <remarks/>
        public SubjectDeviceID deviceOnCall
        {
            get
            {
                return this.deviceOnCallField;
            }
            set
            {
                this.deviceOnCallField = value;
            }
        }

        /// <remarks/>
        public ConnectionID callIdentifier
        {
            get
            {
                return this.callIdentifierField;
            }
            set
            {
                this.callIdentifierField = value;
            }
        }

        /// <remarks/>
        public LocalConnectionState localConnectionInfo
        {
            get
            {
                return this.localConnectionInfoField;
            }
            set
            {
                this.localConnectionInfoField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool localConnectionInfoSpecified
        {
            get
            {
                return this.localConnectionInfoFieldSpecified;
            }
            set
            {
                this.localConnectionInfoFieldSpecified = value;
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
        [XmlArrayItemAttribute("callMediaInfo", IsNullable = false)]
        public CallMediaInfoListCallMediaInfo[] mediaServiceInfoList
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
    }
}
