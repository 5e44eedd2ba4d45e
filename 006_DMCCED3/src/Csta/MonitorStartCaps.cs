namespace CSTA
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    public partial class MonitorStartCaps
    {
        
        private bool monitorObjectDeviceField;
        
        private bool monitorObjectDeviceFieldSpecified;
        
        private bool monitorObjectCallField;
        
        private bool monitorObjectCallFieldSpecified;
        
        private bool requestedMonitorFilterField;
        
        private bool requestedMonitorFilterFieldSpecified;
        
        private bool monitorTypeCallField;
        
        private bool monitorTypeCallFieldSpecified;
        
        private bool monitorTypeDeviceField;
        
        private bool monitorTypeDeviceFieldSpecified;
        
        private bool monitorMediaClassParameterField;
        
        private bool monitorMediaClassParameterFieldSpecified;
        
        private bool monitorMediaClassAudioField;
        
        private bool monitorMediaClassAudioFieldSpecified;
        
        private bool monitorMediaClassDataField;
        
        private bool monitorMediaClassDataFieldSpecified;
        
        private bool monitorMediaClassImageField;
        
        private bool monitorMediaClassImageFieldSpecified;
        
        private bool monitorMediaClassVoiceField;
        
        private bool monitorMediaClassVoiceFieldSpecified;
        
        private bool monitorMediaClassChatField;
        
        private bool monitorMediaClassChatFieldSpecified;
        
        private bool monitorMediaClassEmailField;
        
        private bool monitorMediaClassEmailFieldSpecified;
        
        private bool monitorMediaClassMessageField;
        
        private bool monitorMediaClassMessageFieldSpecified;
        
        private bool monitorExistingCallsInAckField;
        
        private bool monitorExistingCallsInAckFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool callIDOnlyField;
        
        private bool callIDOnlyFieldSpecified;
        
        private bool swDomainDefaultForMonitorTypeIsDeviceField;
        
        private bool swDomainDefaultForMonitorTypeIsDeviceFieldSpecified;
        
        private bool acceptsMonitorStartWhileOOSField;
        
        private bool acceptsMonitorStartWhileOOSFieldSpecified;

        public bool monitorObjectDevice
        {
            get
            {
                return this.monitorObjectDeviceField;
            }
            set
            {
                this.monitorObjectDeviceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool monitorObjectDeviceSpecified
        {
            get
            {
                return this.monitorObjectDeviceFieldSpecified;
            }
            set
            {
                this.monitorObjectDeviceFieldSpecified = value;
            }
        }
        
        public bool monitorObjectCall
        {
            get
            {
                return this.monitorObjectCallField;
            }
            set
            {
                this.monitorObjectCallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool monitorObjectCallSpecified
        {
            get
            {
                return this.monitorObjectCallFieldSpecified;
            }
            set
            {
                this.monitorObjectCallFieldSpecified = value;
            }
        }
        
        public bool requestedMonitorFilter
        {
            get
            {
                return this.requestedMonitorFilterField;
            }
            set
            {
                this.requestedMonitorFilterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedMonitorFilterSpecified
        {
            get
            {
                return this.requestedMonitorFilterFieldSpecified;
            }
            set
            {
                this.requestedMonitorFilterFieldSpecified = value;
            }
        }
        
        public bool monitorTypeCall
        {
            get
            {
                return this.monitorTypeCallField;
            }
            set
            {
                this.monitorTypeCallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool monitorTypeCallSpecified
        {
            get
            {
                return this.monitorTypeCallFieldSpecified;
            }
            set
            {
                this.monitorTypeCallFieldSpecified = value;
            }
        }
        
        public bool monitorTypeDevice
        {
            get
            {
                return this.monitorTypeDeviceField;
            }
            set
            {
                this.monitorTypeDeviceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool monitorTypeDeviceSpecified
        {
            get
            {
                return this.monitorTypeDeviceFieldSpecified;
            }
            set
            {
                this.monitorTypeDeviceFieldSpecified = value;
            }
        }
        
        public bool monitorMediaClassParameter
        {
            get
            {
                return this.monitorMediaClassParameterField;
            }
            set
            {
                this.monitorMediaClassParameterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool monitorMediaClassParameterSpecified
        {
            get
            {
                return this.monitorMediaClassParameterFieldSpecified;
            }
            set
            {
                this.monitorMediaClassParameterFieldSpecified = value;
            }
        }
        
        public bool monitorMediaClassAudio
        {
            get
            {
                return this.monitorMediaClassAudioField;
            }
            set
            {
                this.monitorMediaClassAudioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool monitorMediaClassAudioSpecified
        {
            get
            {
                return this.monitorMediaClassAudioFieldSpecified;
            }
            set
            {
                this.monitorMediaClassAudioFieldSpecified = value;
            }
        }
        
        public bool monitorMediaClassData
        {
            get
            {
                return this.monitorMediaClassDataField;
            }
            set
            {
                this.monitorMediaClassDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool monitorMediaClassDataSpecified
        {
            get
            {
                return this.monitorMediaClassDataFieldSpecified;
            }
            set
            {
                this.monitorMediaClassDataFieldSpecified = value;
            }
        }
        
        public bool monitorMediaClassImage
        {
            get
            {
                return this.monitorMediaClassImageField;
            }
            set
            {
                this.monitorMediaClassImageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool monitorMediaClassImageSpecified
        {
            get
            {
                return this.monitorMediaClassImageFieldSpecified;
            }
            set
            {
                this.monitorMediaClassImageFieldSpecified = value;
            }
        }
        
        public bool monitorMediaClassVoice
        {
            get
            {
                return this.monitorMediaClassVoiceField;
            }
            set
            {
                this.monitorMediaClassVoiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool monitorMediaClassVoiceSpecified
        {
            get
            {
                return this.monitorMediaClassVoiceFieldSpecified;
            }
            set
            {
                this.monitorMediaClassVoiceFieldSpecified = value;
            }
        }
        
        public bool monitorMediaClassChat
        {
            get
            {
                return this.monitorMediaClassChatField;
            }
            set
            {
                this.monitorMediaClassChatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool monitorMediaClassChatSpecified
        {
            get
            {
                return this.monitorMediaClassChatFieldSpecified;
            }
            set
            {
                this.monitorMediaClassChatFieldSpecified = value;
            }
        }
        
        public bool monitorMediaClassEmail
        {
            get
            {
                return this.monitorMediaClassEmailField;
            }
            set
            {
                this.monitorMediaClassEmailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool monitorMediaClassEmailSpecified
        {
            get
            {
                return this.monitorMediaClassEmailFieldSpecified;
            }
            set
            {
                this.monitorMediaClassEmailFieldSpecified = value;
            }
        }
        
        public bool monitorMediaClassMessage
        {
            get
            {
                return this.monitorMediaClassMessageField;
            }
            set
            {
                this.monitorMediaClassMessageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool monitorMediaClassMessageSpecified
        {
            get
            {
                return this.monitorMediaClassMessageFieldSpecified;
            }
            set
            {
                this.monitorMediaClassMessageFieldSpecified = value;
            }
        }
        
        public bool monitorExistingCallsInAck
        {
            get
            {
                return this.monitorExistingCallsInAckField;
            }
            set
            {
                this.monitorExistingCallsInAckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool monitorExistingCallsInAckSpecified
        {
            get
            {
                return this.monitorExistingCallsInAckFieldSpecified;
            }
            set
            {
                this.monitorExistingCallsInAckFieldSpecified = value;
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
        
        public bool callIDOnly
        {
            get
            {
                return this.callIDOnlyField;
            }
            set
            {
                this.callIDOnlyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callIDOnlySpecified
        {
            get
            {
                return this.callIDOnlyFieldSpecified;
            }
            set
            {
                this.callIDOnlyFieldSpecified = value;
            }
        }
        
        public bool swDomainDefaultForMonitorTypeIsDevice
        {
            get
            {
                return this.swDomainDefaultForMonitorTypeIsDeviceField;
            }
            set
            {
                this.swDomainDefaultForMonitorTypeIsDeviceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool swDomainDefaultForMonitorTypeIsDeviceSpecified
        {
            get
            {
                return this.swDomainDefaultForMonitorTypeIsDeviceFieldSpecified;
            }
            set
            {
                this.swDomainDefaultForMonitorTypeIsDeviceFieldSpecified = value;
            }
        }
        
        public bool acceptsMonitorStartWhileOOS
        {
            get
            {
                return this.acceptsMonitorStartWhileOOSField;
            }
            set
            {
                this.acceptsMonitorStartWhileOOSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acceptsMonitorStartWhileOOSSpecified
        {
            get
            {
                return this.acceptsMonitorStartWhileOOSFieldSpecified;
            }
            set
            {
                this.acceptsMonitorStartWhileOOSFieldSpecified = value;
            }
        }
    }
}
