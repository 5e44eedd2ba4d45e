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
    public class EscapeCaps
    {

        private bool privateDataInAckField;

        private bool privateDataInAckFieldSpecified;

        private bool swFunctionSupportsSendingField;

        private bool swFunctionSupportsSendingFieldSpecified;

        private bool swFunctionSupportsReceivingField;

        private bool swFunctionSupportsReceivingFieldSpecified;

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
