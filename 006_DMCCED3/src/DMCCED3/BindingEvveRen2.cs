using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using System.CodeDom.Compiler;

namespace DMCCED3
{
    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class CallLinkageDataList
    {

        private CallLinkageData newCallLinkageDataField;

        private CallLinkageData oldCallLinkageDataField;

        /// <remarks/>
        public CallLinkageData newCallLinkageData
        {
            get
            {
                return this.newCallLinkageDataField;
            }
            set
            {
                this.newCallLinkageDataField = value;
            }
        }

        /// <remarks/>
        public CallLinkageData oldCallLinkageData
        {
            get
            {
                return this.oldCallLinkageDataField;
            }
            set
            {
                this.oldCallLinkageDataField = value;
            }
        }
    }

    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class DetectionItem
    {

        private DestinationCondition destinationConditionField;

        private DetectionAction detectionActionField;

        /// <remarks/>
        public DestinationCondition destinationCondition
        {
            get
            {
                return this.destinationConditionField;
            }
            set
            {
                this.destinationConditionField = value;
            }
        }

        /// <remarks/>
        public DetectionAction detectionAction
        {
            get
            {
                return this.detectionActionField;
            }
            set
            {
                this.detectionActionField = value;
            }
        }
    }

    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class SignallingDetection
    {

        private SignallingCondition signallingConditionField;

        private SignallingConditionsAction signallingConditionsActionField;

        /// <remarks/>
        public SignallingCondition signallingCondition
        {
            get
            {
                return this.signallingConditionField;
            }
            set
            {
                this.signallingConditionField = value;
            }
        }

        /// <remarks/>
        public SignallingConditionsAction signallingConditionsAction
        {
            get
            {
                return this.signallingConditionsActionField;
            }
            set
            {
                this.signallingConditionsActionField = value;
            }
        }
    }

    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class ConnectionListItem
    {

        private ConnectionID newConnectionField;

        private ConnectionID oldConnectionField;

        private ConnectionListItemEndpoint endpointField;

        private ConnectionListItemAssociatedNID associatedNIDField;

        private ConnectionInformation resultingConnectionInfoField;

        /// <remarks/>
        public ConnectionID newConnection
        {
            get
            {
                return this.newConnectionField;
            }
            set
            {
                this.newConnectionField = value;
            }
        }

        /// <remarks/>
        public ConnectionID oldConnection
        {
            get
            {
                return this.oldConnectionField;
            }
            set
            {
                this.oldConnectionField = value;
            }
        }

        /// <remarks/>
        public ConnectionListItemEndpoint endpoint
        {
            get
            {
                return this.endpointField;
            }
            set
            {
                this.endpointField = value;
            }
        }

        /// <remarks/>
        public ConnectionListItemAssociatedNID associatedNID
        {
            get
            {
                return this.associatedNIDField;
            }
            set
            {
                this.associatedNIDField = value;
            }
        }

        /// <remarks/>
        public ConnectionInformation resultingConnectionInfo
        {
            get
            {
                return this.resultingConnectionInfoField;
            }
            set
            {
                this.resultingConnectionInfoField = value;
            }
        }
    }

    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public class ConnectionListItemEndpoint
    {

        private object itemField;

        private ItemChoiceType4 itemElementNameField;

        /// <remarks/>
        [XmlElementAttribute("deviceID", typeof(DeviceID))]
        [XmlElementAttribute("notKnown", typeof(Empty))]
        [XmlElementAttribute("restricted", typeof(Empty))]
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
        public ItemChoiceType4 ItemElementName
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
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public class ConnectionListItemAssociatedNID
    {

        private object itemField;

        /// <remarks/>
        [XmlElementAttribute("deviceID", typeof(DeviceID))]
        [XmlElementAttribute("notKnown", typeof(Empty))]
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
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class CallState
    {

        private object itemField;

        /// <remarks/>
        [XmlElementAttribute("compoundCallState", typeof(LocalConnectionState[]))]
        [XmlElementAttribute("simpleCallState", typeof(SimpleCallState))]
        [XmlElementAttribute("unknown", typeof(Empty))]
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
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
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

        /// <remarks/>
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

    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [DesignerCategoryAttribute("code")]
    [XmlIncludeAttribute(typeof(AssociatedCalledDeviceID))]
    [XmlIncludeAttribute(typeof(AssociatedCallingDeviceID))]
    [XmlIncludeAttribute(typeof(CalledDeviceID))]
    [XmlIncludeAttribute(typeof(CallingDeviceID))]
    [XmlIncludeAttribute(typeof(NetworkCalledDeviceID))]
    [XmlIncludeAttribute(typeof(NetworkCallingDeviceID))]
    [XmlIncludeAttribute(typeof(SubjectDeviceID))]
    [XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class ExtendedDeviceID
    {

        private object itemField;

        private ItemChoiceType2 itemElementNameField;

        /// <remarks/>
        [XmlElementAttribute("deviceIdentifier", typeof(DeviceID))]
        [XmlElementAttribute("notKnown", typeof(Empty))]
        [XmlElementAttribute("restricted", typeof(Empty))]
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
        public ItemChoiceType2 ItemElementName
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
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class SubjectDeviceID : ExtendedDeviceID
    {
    }

    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public class DeviceMediaInfoListDeviceMediaInfo
    {

        private string mediaStreamIDField;

        private ConnectionInformation connectionInformationField;

        /// <remarks/>
        public string mediaStreamID
        {
            get
            {
                return this.mediaStreamIDField;
            }
            set
            {
                this.mediaStreamIDField = value;
            }
        }

        /// <remarks/>
        public ConnectionInformation connectionInformation
        {
            get
            {
                return this.connectionInformationField;
            }
            set
            {
                this.connectionInformationField = value;
            }
        }
    }

    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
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

    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public class CallMediaInfoListCallMediaInfo
    {

        private MediaServiceType mediaServiceTypeField;

        private long mediaServiceVersionField;

        private bool mediaServiceVersionFieldSpecified;

        private string mediaServiceInstanceField;

        private string mediaStreamIDField;

        private ConnectionInformation connectionInformationField;

        /// <remarks/>
        public MediaServiceType mediaServiceType
        {
            get
            {
                return this.mediaServiceTypeField;
            }
            set
            {
                this.mediaServiceTypeField = value;
            }
        }

        /// <remarks/>
        public long mediaServiceVersion
        {
            get
            {
                return this.mediaServiceVersionField;
            }
            set
            {
                this.mediaServiceVersionField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool mediaServiceVersionSpecified
        {
            get
            {
                return this.mediaServiceVersionFieldSpecified;
            }
            set
            {
                this.mediaServiceVersionFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string mediaServiceInstance
        {
            get
            {
                return this.mediaServiceInstanceField;
            }
            set
            {
                this.mediaServiceInstanceField = value;
            }
        }

        /// <remarks/>
        public string mediaStreamID
        {
            get
            {
                return this.mediaStreamIDField;
            }
            set
            {
                this.mediaStreamIDField = value;
            }
        }

        /// <remarks/>
        public ConnectionInformation connectionInformation
        {
            get
            {
                return this.connectionInformationField;
            }
            set
            {
                this.connectionInformationField = value;
            }
        }
    }

    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [DesignerCategoryAttribute("code")]
    [XmlIncludeAttribute(typeof(MonitorObject))]
    [XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class CSTAObject
    {

        private object itemField;

        /// <remarks/>
        [XmlElementAttribute("callObject", typeof(ConnectionID))]
        [XmlElementAttribute("deviceObject", typeof(DeviceID))]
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
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class MonitorObject : CSTAObject
    {
    }

    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public class StatusFilter
    {

        private bool initializingField;

        private bool initializingFieldSpecified;

        private bool enabledField;

        private bool enabledFieldSpecified;

        private bool normalField;

        private bool normalFieldSpecified;

        private bool messageLostField;

        private bool messageLostFieldSpecified;

        private bool disabledField;

        private bool disabledFieldSpecified;

        private bool partiallyDisabledField;

        private bool partiallyDisabledFieldSpecified;

        private bool overloadImminentField;

        private bool overloadImminentFieldSpecified;

        private bool overloadReachedField;

        private bool overloadReachedFieldSpecified;

        private bool overloadRelievedField;

        private bool overloadRelievedFieldSpecified;

        /// <remarks/>
        public bool initializing
        {
            get
            {
                return this.initializingField;
            }
            set
            {
                this.initializingField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool initializingSpecified
        {
            get
            {
                return this.initializingFieldSpecified;
            }
            set
            {
                this.initializingFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool enabledSpecified
        {
            get
            {
                return this.enabledFieldSpecified;
            }
            set
            {
                this.enabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool normal
        {
            get
            {
                return this.normalField;
            }
            set
            {
                this.normalField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool normalSpecified
        {
            get
            {
                return this.normalFieldSpecified;
            }
            set
            {
                this.normalFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool messageLost
        {
            get
            {
                return this.messageLostField;
            }
            set
            {
                this.messageLostField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool messageLostSpecified
        {
            get
            {
                return this.messageLostFieldSpecified;
            }
            set
            {
                this.messageLostFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool disabled
        {
            get
            {
                return this.disabledField;
            }
            set
            {
                this.disabledField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool disabledSpecified
        {
            get
            {
                return this.disabledFieldSpecified;
            }
            set
            {
                this.disabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool partiallyDisabled
        {
            get
            {
                return this.partiallyDisabledField;
            }
            set
            {
                this.partiallyDisabledField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool partiallyDisabledSpecified
        {
            get
            {
                return this.partiallyDisabledFieldSpecified;
            }
            set
            {
                this.partiallyDisabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool overloadImminent
        {
            get
            {
                return this.overloadImminentField;
            }
            set
            {
                this.overloadImminentField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool overloadImminentSpecified
        {
            get
            {
                return this.overloadImminentFieldSpecified;
            }
            set
            {
                this.overloadImminentFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool overloadReached
        {
            get
            {
                return this.overloadReachedField;
            }
            set
            {
                this.overloadReachedField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool overloadReachedSpecified
        {
            get
            {
                return this.overloadReachedFieldSpecified;
            }
            set
            {
                this.overloadReachedFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool overloadRelieved
        {
            get
            {
                return this.overloadRelievedField;
            }
            set
            {
                this.overloadRelievedField = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool overloadRelievedSpecified
        {
            get
            {
                return this.overloadRelievedFieldSpecified;
            }
            set
            {
                this.overloadRelievedFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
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
