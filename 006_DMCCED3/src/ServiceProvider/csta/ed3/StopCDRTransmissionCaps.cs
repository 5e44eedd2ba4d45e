using System;
using System.Xml.Serialization;

namespace ServiceProvider.csta.ed3
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    public class StopCDRTransmissionCaps
    {

        private bool cdrTermReasonEndOfDataField;

        private bool cdrTermReasonEndOfDataFieldSpecified;

        private bool cdrTermReasonErrorField;

        private bool cdrTermReasonErrorFieldSpecified;

        private bool cdrTermReasonThresholdReachedField;

        private bool cdrTermReasonThresholdReachedFieldSpecified;

        private bool cdrTermReasonOtherField;

        private bool cdrTermReasonOtherFieldSpecified;

        private bool privateDataField;

        private bool privateDataFieldSpecified;

        private bool privateDataInAckField;

        private bool privateDataInAckFieldSpecified;

        private bool swFunctionSupportsSendingField;

        private bool swFunctionSupportsSendingFieldSpecified;

        private bool swFunctionSupportsReceivingField;

        private bool swFunctionSupportsReceivingFieldSpecified;

        /// <remarks/>
        public bool cdrTermReasonEndOfData
        {
            get
            {
                return this.cdrTermReasonEndOfDataField;
            }
            set
            {
                this.cdrTermReasonEndOfDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cdrTermReasonEndOfDataSpecified
        {
            get
            {
                return this.cdrTermReasonEndOfDataFieldSpecified;
            }
            set
            {
                this.cdrTermReasonEndOfDataFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool cdrTermReasonError
        {
            get
            {
                return this.cdrTermReasonErrorField;
            }
            set
            {
                this.cdrTermReasonErrorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cdrTermReasonErrorSpecified
        {
            get
            {
                return this.cdrTermReasonErrorFieldSpecified;
            }
            set
            {
                this.cdrTermReasonErrorFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool cdrTermReasonThresholdReached
        {
            get
            {
                return this.cdrTermReasonThresholdReachedField;
            }
            set
            {
                this.cdrTermReasonThresholdReachedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cdrTermReasonThresholdReachedSpecified
        {
            get
            {
                return this.cdrTermReasonThresholdReachedFieldSpecified;
            }
            set
            {
                this.cdrTermReasonThresholdReachedFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool cdrTermReasonOther
        {
            get
            {
                return this.cdrTermReasonOtherField;
            }
            set
            {
                this.cdrTermReasonOtherField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cdrTermReasonOtherSpecified
        {
            get
            {
                return this.cdrTermReasonOtherFieldSpecified;
            }
            set
            {
                this.cdrTermReasonOtherFieldSpecified = value;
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

        /// <remarks/>
        public bool swFunctionSupportsSending
        {
            get
            {
                return this.swFunctionSupportsSendingField;
            }
            set
            {
                this.swFunctionSupportsSendingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool swFunctionSupportsSendingSpecified
        {
            get
            {
                return this.swFunctionSupportsSendingFieldSpecified;
            }
            set
            {
                this.swFunctionSupportsSendingFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool swFunctionSupportsReceiving
        {
            get
            {
                return this.swFunctionSupportsReceivingField;
            }
            set
            {
                this.swFunctionSupportsReceivingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool swFunctionSupportsReceivingSpecified
        {
            get
            {
                return this.swFunctionSupportsReceivingFieldSpecified;
            }
            set
            {
                this.swFunctionSupportsReceivingFieldSpecified = value;
            }
        }
    }


}
