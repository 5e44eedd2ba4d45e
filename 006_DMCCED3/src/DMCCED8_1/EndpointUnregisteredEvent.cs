namespace DMCCED8_1
{

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdevia.com/csta", AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.galdevia.com/csta", IsNullable = false)]
    public partial class EndpointUnregisteredEvent
    {

        private string monitorCrossRefIDField;

        private SubjectDeviceID deviceField;

        private SubjectDeviceID eptDeviceField;

        private string endpointAddressField;

        private DependencyMode dependencyModeField;

        private bool dependencyModeFieldSpecified;

        private string reasonField;

        private UnregReason codeField;

        private string setTypeField;

        private SignallingProtocolType signallingProtocolTypeField;

        private bool signallingProtocolTypeFieldSpecified;

        private ServiceState serviceStateField;

        private bool serviceStateFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
        public string monitorCrossRefID
        {
            get
            {
                return this.monitorCrossRefIDField;
            }
            set
            {
                this.monitorCrossRefIDField = value;
            }
        }

        /// <remarks/>
        public SubjectDeviceID device
        {
            get
            {
                return this.deviceField;
            }
            set
            {
                this.deviceField = value;
            }
        }

        /// <remarks/>
        public SubjectDeviceID eptDevice
        {
            get
            {
                return this.eptDeviceField;
            }
            set
            {
                this.eptDeviceField = value;
            }
        }

        /// <remarks/>
        public string endpointAddress
        {
            get
            {
                return this.endpointAddressField;
            }
            set
            {
                this.endpointAddressField = value;
            }
        }

        /// <remarks/>
        public DependencyMode dependencyMode
        {
            get
            {
                return this.dependencyModeField;
            }
            set
            {
                this.dependencyModeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dependencyModeSpecified
        {
            get
            {
                return this.dependencyModeFieldSpecified;
            }
            set
            {
                this.dependencyModeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string reason
        {
            get
            {
                return this.reasonField;
            }
            set
            {
                this.reasonField = value;
            }
        }

        /// <remarks/>
        public UnregReason code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
            }
        }

        /// <remarks/>
        public string setType
        {
            get
            {
                return this.setTypeField;
            }
            set
            {
                this.setTypeField = value;
            }
        }

        /// <remarks/>
        public SignallingProtocolType signallingProtocolType
        {
            get
            {
                return this.signallingProtocolTypeField;
            }
            set
            {
                this.signallingProtocolTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool signallingProtocolTypeSpecified
        {
            get
            {
                return this.signallingProtocolTypeFieldSpecified;
            }
            set
            {
                this.signallingProtocolTypeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public ServiceState serviceState
        {
            get
            {
                return this.serviceStateField;
            }
            set
            {
                this.serviceStateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool serviceStateSpecified
        {
            get
            {
                return this.serviceStateFieldSpecified;
            }
            set
            {
                this.serviceStateFieldSpecified = value;
            }
        }
    }
}
