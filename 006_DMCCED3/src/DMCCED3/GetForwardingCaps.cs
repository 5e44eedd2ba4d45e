using System;
using System.Xml.Serialization;
namespace DMCCED3
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class GetForwardingCaps
    {

        private bool privateDataField;

        private bool privateDataFieldSpecified;

        private bool forwardListInAckField;

        private bool forwardListInAckFieldSpecified;

        private bool forwardListImmediateInAckField;

        private bool forwardListImmediateInAckFieldSpecified;

        private bool forwardListBusyInAckField;

        private bool forwardListBusyInAckFieldSpecified;

        private bool forwardListDNDInAckField;

        private bool forwardListDNDInAckFieldSpecified;

        private bool forwardListNoAnsInAckField;

        private bool forwardListNoAnsInAckFieldSpecified;

        private bool forwardListBusyIntInAckField;

        private bool forwardListBusyIntInAckFieldSpecified;

        private bool forwardListBusyExtInAckField;

        private bool forwardListBusyExtInAckFieldSpecified;

        private bool forwardListDNDIntInAckField;

        private bool forwardListDNDIntInAckFieldSpecified;

        private bool forwardListDNDExtInAckField;

        private bool forwardListDNDExtInAckFieldSpecified;

        private bool forwardListNoAnsIntInAckField;

        private bool forwardListNoAnsIntInAckFieldSpecified;

        private bool forwardListNoAnsExtInAckField;

        private bool forwardListNoAnsExtInAckFieldSpecified;

        private bool forwardListImmIntInAckField;

        private bool forwardListImmIntInAckFieldSpecified;

        private bool forwardListImmExtInAckField;

        private bool forwardListImmExtInAckFieldSpecified;

        private bool forwardDNInAckField;

        private bool forwardDNInAckFieldSpecified;

        private bool forwardDefaultInAckField;

        private bool forwardDefaultInAckFieldSpecified;

        private bool forwardDefaultTypeAndDNInAckField;

        private bool forwardDefaultTypeAndDNInAckFieldSpecified;

        private bool forwardDefaultTypeInAckField;

        private bool forwardDefaultTypeInAckFieldSpecified;

        private bool forwardDefaultDNInAckField;

        private bool forwardDefaultDNInAckFieldSpecified;

        private bool ringCountInAckField;

        private bool ringCountInAckFieldSpecified;

        private bool privateDataInAckField;

        private bool privateDataInAckFieldSpecified;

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

        /// <remarks/>
        public bool forwardListInAck
        {
            get
            {
                return this.forwardListInAckField;
            }
            set
            {
                this.forwardListInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardListInAckSpecified
        {
            get
            {
                return this.forwardListInAckFieldSpecified;
            }
            set
            {
                this.forwardListInAckFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool forwardListImmediateInAck
        {
            get
            {
                return this.forwardListImmediateInAckField;
            }
            set
            {
                this.forwardListImmediateInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardListImmediateInAckSpecified
        {
            get
            {
                return this.forwardListImmediateInAckFieldSpecified;
            }
            set
            {
                this.forwardListImmediateInAckFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool forwardListBusyInAck
        {
            get
            {
                return this.forwardListBusyInAckField;
            }
            set
            {
                this.forwardListBusyInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardListBusyInAckSpecified
        {
            get
            {
                return this.forwardListBusyInAckFieldSpecified;
            }
            set
            {
                this.forwardListBusyInAckFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool forwardListDNDInAck
        {
            get
            {
                return this.forwardListDNDInAckField;
            }
            set
            {
                this.forwardListDNDInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardListDNDInAckSpecified
        {
            get
            {
                return this.forwardListDNDInAckFieldSpecified;
            }
            set
            {
                this.forwardListDNDInAckFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool forwardListNoAnsInAck
        {
            get
            {
                return this.forwardListNoAnsInAckField;
            }
            set
            {
                this.forwardListNoAnsInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardListNoAnsInAckSpecified
        {
            get
            {
                return this.forwardListNoAnsInAckFieldSpecified;
            }
            set
            {
                this.forwardListNoAnsInAckFieldSpecified = value;
            }
        }        
        /// <remarks/>
        public bool forwardListBusyIntInAck
        {
            get
            {
                return this.forwardListBusyIntInAckField;
            }
            set
            {
                this.forwardListBusyIntInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardListBusyIntInAckSpecified
        {
            get
            {
                return this.forwardListBusyIntInAckFieldSpecified;
            }
            set
            {
                this.forwardListBusyIntInAckFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool forwardListBusyExtInAck
        {
            get
            {
                return this.forwardListBusyExtInAckField;
            }
            set
            {
                this.forwardListBusyExtInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardListBusyExtInAckSpecified
        {
            get
            {
                return this.forwardListBusyExtInAckFieldSpecified;
            }
            set
            {
                this.forwardListBusyExtInAckFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool forwardListDNDIntInAck
        {
            get
            {
                return this.forwardListDNDIntInAckField;
            }
            set
            {
                this.forwardListDNDIntInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardListDNDIntInAckSpecified
        {
            get
            {
                return this.forwardListDNDIntInAckFieldSpecified;
            }
            set
            {
                this.forwardListDNDIntInAckFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool forwardListDNDExtInAck
        {
            get
            {
                return this.forwardListDNDExtInAckField;
            }
            set
            {
                this.forwardListDNDExtInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardListDNDExtInAckSpecified
        {
            get
            {
                return this.forwardListDNDExtInAckFieldSpecified;
            }
            set
            {
                this.forwardListDNDExtInAckFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool forwardListNoAnsIntInAck
        {
            get
            {
                return this.forwardListNoAnsIntInAckField;
            }
            set
            {
                this.forwardListNoAnsIntInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardListNoAnsIntInAckSpecified
        {
            get
            {
                return this.forwardListNoAnsIntInAckFieldSpecified;
            }
            set
            {
                this.forwardListNoAnsIntInAckFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool forwardListNoAnsExtInAck
        {
            get
            {
                return this.forwardListNoAnsExtInAckField;
            }
            set
            {
                this.forwardListNoAnsExtInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardListNoAnsExtInAckSpecified
        {
            get
            {
                return this.forwardListNoAnsExtInAckFieldSpecified;
            }
            set
            {
                this.forwardListNoAnsExtInAckFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool forwardListImmIntInAck
        {
            get
            {
                return this.forwardListImmIntInAckField;
            }
            set
            {
                this.forwardListImmIntInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardListImmIntInAckSpecified
        {
            get
            {
                return this.forwardListImmIntInAckFieldSpecified;
            }
            set
            {
                this.forwardListImmIntInAckFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool forwardListImmExtInAck
        {
            get
            {
                return this.forwardListImmExtInAckField;
            }
            set
            {
                this.forwardListImmExtInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardListImmExtInAckSpecified
        {
            get
            {
                return this.forwardListImmExtInAckFieldSpecified;
            }
            set
            {
                this.forwardListImmExtInAckFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool forwardDNInAck
        {
            get
            {
                return this.forwardDNInAckField;
            }
            set
            {
                this.forwardDNInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardDNInAckSpecified
        {
            get
            {
                return this.forwardDNInAckFieldSpecified;
            }
            set
            {
                this.forwardDNInAckFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool forwardDefaultInAck
        {
            get
            {
                return this.forwardDefaultInAckField;
            }
            set
            {
                this.forwardDefaultInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardDefaultInAckSpecified
        {
            get
            {
                return this.forwardDefaultInAckFieldSpecified;
            }
            set
            {
                this.forwardDefaultInAckFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool forwardDefaultTypeAndDNInAck
        {
            get
            {
                return this.forwardDefaultTypeAndDNInAckField;
            }
            set
            {
                this.forwardDefaultTypeAndDNInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardDefaultTypeAndDNInAckSpecified
        {
            get
            {
                return this.forwardDefaultTypeAndDNInAckFieldSpecified;
            }
            set
            {
                this.forwardDefaultTypeAndDNInAckFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool forwardDefaultTypeInAck
        {
            get
            {
                return this.forwardDefaultTypeInAckField;
            }
            set
            {
                this.forwardDefaultTypeInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardDefaultTypeInAckSpecified
        {
            get
            {
                return this.forwardDefaultTypeInAckFieldSpecified;
            }
            set
            {
                this.forwardDefaultTypeInAckFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool forwardDefaultDNInAck
        {
            get
            {
                return this.forwardDefaultDNInAckField;
            }
            set
            {
                this.forwardDefaultDNInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardDefaultDNInAckSpecified
        {
            get
            {
                return this.forwardDefaultDNInAckFieldSpecified;
            }
            set
            {
                this.forwardDefaultDNInAckFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool ringCountInAck
        {
            get
            {
                return this.ringCountInAckField;
            }
            set
            {
                this.ringCountInAckField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ringCountInAckSpecified
        {
            get
            {
                return this.ringCountInAckFieldSpecified;
            }
            set
            {
                this.ringCountInAckFieldSpecified = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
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
    }
}
