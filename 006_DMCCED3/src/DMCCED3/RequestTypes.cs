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
    public class RequestTypes
    {

        private bool systemStatusField;

        private bool systemStatusFieldSpecified;

        private bool requestSystemStatusField;

        private bool requestSystemStatusFieldSpecified;

        private bool switchingFunctionCapsChangedField;

        private bool switchingFunctionCapsChangedFieldSpecified;

        private bool switchingFunctionDevicesChangedField;

        private bool switchingFunctionDevicesChangedFieldSpecified;

        /// <remarks/>
        public bool systemStatus
        {
            get
            {
                return this.systemStatusField;
            }
            set
            {
                this.systemStatusField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool systemStatusSpecified
        {
            get
            {
                return this.systemStatusFieldSpecified;
            }
            set
            {
                this.systemStatusFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool requestSystemStatus
        {
            get
            {
                return this.requestSystemStatusField;
            }
            set
            {
                this.requestSystemStatusField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool requestSystemStatusSpecified
        {
            get
            {
                return this.requestSystemStatusFieldSpecified;
            }
            set
            {
                this.requestSystemStatusFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool switchingFunctionCapsChanged
        {
            get
            {
                return this.switchingFunctionCapsChangedField;
            }
            set
            {
                this.switchingFunctionCapsChangedField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool switchingFunctionCapsChangedSpecified
        {
            get
            {
                return this.switchingFunctionCapsChangedFieldSpecified;
            }
            set
            {
                this.switchingFunctionCapsChangedFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool switchingFunctionDevicesChanged
        {
            get
            {
                return this.switchingFunctionDevicesChangedField;
            }
            set
            {
                this.switchingFunctionDevicesChangedField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool switchingFunctionDevicesChangedSpecified
        {
            get
            {
                return this.switchingFunctionDevicesChangedFieldSpecified;
            }
            set
            {
                this.switchingFunctionDevicesChangedFieldSpecified = value;
            }
        }
    }
}
