namespace DMCCED3
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [XmlIncludeAttribute(typeof(CSTAErrorCode))]
    [XmlIncludeAttribute(typeof(ErrorValue))]
    public partial class UniversalFailure
    {

        private object itemField;

        /// <remarks/>
        [XmlElementAttribute("unspecified", typeof(Empty))]
        [XmlElementAttribute("security", typeof(SecurityErrors))]
        [XmlElementAttribute("stateIncompatibility", typeof(StateIncompatibilityErrors))]
        [XmlElementAttribute("subscribedResourceAvailability", typeof(SubscribedResourceAvailabilityErrors))]
        [XmlElementAttribute("systemResourceAvailibility", typeof(SystemResourceAvailabilityErrors))]
        [XmlElementAttribute("privateErrorCode", typeof(string))]
        [XmlElementAttribute("privateData", typeof(PrivateDataInfoErrors))]
        [XmlElementAttribute("performanceManagement", typeof(PerformanceManagementErrors))]
        [XmlElementAttribute("operation", typeof(OperationErrors))]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlType(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class RetryValue
    {

        private object itemField;

        private ItemChoiceType5 itemElementNameField;

        /// <remarks/>
        [XmlElementAttribute("noCountAvailable", typeof(bool))]
        [XmlElementAttribute("noListAvailable", typeof(bool))]
        [XmlElementAttribute("retryCount", typeof(long))]
        [XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public ItemChoiceType5 ItemElementName
        {
            get
            {
                return this.itemElementNameField;
            }
            set
            {
                this.itemElementNameField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlType(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class OtherCall
    {
        private DeviceID deviceIDField;

        private ConnectionID connectionIDField;

        private LocalConnectionState localConnectionStateField;

        private bool localConnectionStateFieldSpecified;

        private ConnectionInformation connectionInfoField;

        /// <remarks/>
        public DeviceID deviceID
        {
            get
            {
                return this.deviceIDField;
            }
            set
            {
                this.deviceIDField = value;
            }
        }

        /// <remarks/>
        public ConnectionID connectionID
        {
            get
            {
                return this.connectionIDField;
            }
            set
            {
                this.connectionIDField = value;
            }
        }

        /// <remarks/>
        public LocalConnectionState localConnectionState
        {
            get
            {
                return this.localConnectionStateField;
            }
            set
            {
                this.localConnectionStateField= value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool localConnectionStateSpecified
        {
            get
            {
                return this.localConnectionStateFieldSpecified;
            }
            set
            {
                this.localConnectionStateFieldSpecified = value;
            }
        }

        /// <remarks/>
        public ConnectionInformation connectionInfo
        {
            get
            {
                return this.connectionInfoField;
            }
            set
            {
                this.connectionInfoField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlType(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class ConnectionInformation
    {

        private ConnectionInformationFlowDirection flowDirectionField;

        private bool flowDirectionFieldSpecified;

        private long numberOfChannelsField;

        private string mediaSessionInfoField;

        public ConnectionInformation()
        {
            this.numberOfChannelsField = ((long)(1));
        }

        /// <remarks/>
        public ConnectionInformationFlowDirection flowDirection
        {
            get
            {
                return this.flowDirectionField;
            }
            set
            {
                this.flowDirectionField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool flowDirectionSpecified
        {
            get
            {
                return this.flowDirectionFieldSpecified;
            }
            set
            {
                this.flowDirectionFieldSpecified = value;
            }
        }

        /// <remarks/>
        [DefaultValueAttribute(((long)(1)))]
        public long numberOfChannels
        {
            get
            {
                return this.numberOfChannelsField;
            }
            set
            {
                this.numberOfChannelsField = value;
            }
        }

        /// <remarks/>
        public string mediaSessionInfo
        {
            get
            {
                return this.mediaSessionInfoField;
            }
            set
            {
                this.mediaSessionInfoField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlType(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class PrimaryOrSecondaryCall
    {
        private DeviceID deviceIDField;

        private ConnectionID connectionIDField;

        private LocalConnectionState localConnectionStateField;

        private ConnectionInformation connectionInfoField;

        /// <remarks/>
        public DeviceID deviceID
        {
            get
            {
                return this.deviceIDField;
            }
            set
            {
                this.deviceIDField = value;
            }
        }

        /// <remarks/>
        public ConnectionID connectionID
        {
            get
            {
                return this.connectionIDField;
            }
            set
            {
                this.connectionIDField = value;
            }
        }

        /// <remarks/>
        public LocalConnectionState localConnectionState
        {
            get
            {
                return this.localConnectionStateField;
            }
            set
            {
                this.localConnectionStateField = value;
            }
        }

        /// <remarks/>
        public ConnectionInformation connectionInfo
        {
            get
            {
                return this.connectionInfoField;
            }
            set
            {
                this.connectionInfoField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlType(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public partial class NetworkCapability
    {

        private NetworkCapabilityNetworkType networkTypeField;

        private NetworkCapabilityEventsProvided eventsProvidedField;

        /// <remarks/>
        public NetworkCapabilityNetworkType networkType
        {
            get
            {
                return this.networkTypeField;
            }
            set
            {
                this.networkTypeField = value;
            }
        }

        /// <remarks/>
        public NetworkCapabilityEventsProvided eventsProvided
        {
            get
            {
                return this.eventsProvidedField;
            }
            set
            {
                this.eventsProvidedField = value;
            }
        }
    }
}
