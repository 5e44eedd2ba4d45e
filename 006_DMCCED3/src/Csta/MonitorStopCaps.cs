namespace CSTA
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    public partial class MonitorStopCaps
    {
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool switchingFunctionSupportsSendingField;
        
        private bool switchingFunctionSupportsSendingFieldSpecified;
        
        private bool switchingFunctionSupportsReceivingField;
        
        private bool switchingFunctionSupportsReceivingFieldSpecified;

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
        
        public bool switchingFunctionSupportsSending
        {
            get
            {
                return this.switchingFunctionSupportsSendingField;
            }
            set
            {
                this.switchingFunctionSupportsSendingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool switchingFunctionSupportsSendingSpecified
        {
            get
            {
                return this.switchingFunctionSupportsSendingFieldSpecified;
            }
            set
            {
                this.switchingFunctionSupportsSendingFieldSpecified = value;
            }
        }
        
        public bool switchingFunctionSupportsReceiving
        {
            get
            {
                return this.switchingFunctionSupportsReceivingField;
            }
            set
            {
                this.switchingFunctionSupportsReceivingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool switchingFunctionSupportsReceivingSpecified
        {
            get
            {
                return this.switchingFunctionSupportsReceivingFieldSpecified;
            }
            set
            {
                this.switchingFunctionSupportsReceivingFieldSpecified = value;
            }
        }
    }
}
