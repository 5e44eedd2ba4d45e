/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
public partial class NetwReachedCaps {
    
    private bool originatingNIDConnectionField;
    
    private bool originatingNIDConnectionFieldSpecified;
    
    private bool userDataField;
    
    private bool userDataFieldSpecified;
    
    private bool typeOfNetworkISDNPublicField;
    
    private bool typeOfNetworkISDNPublicFieldSpecified;
    
    private bool typeOfNetworkNonISDNPublicField;
    
    private bool typeOfNetworkNonISDNPublicFieldSpecified;
    
    private bool typeOfNetworkISDNPrivateField;
    
    private bool typeOfNetworkISDNPrivateFieldSpecified;
    
    private bool typeOfNetworkNonISDNPrivateField;
    
    private bool typeOfNetworkNonISDNPrivateFieldSpecified;
    
    private bool typeOfNetworkOtherField;
    
    private bool typeOfNetworkOtherFieldSpecified;
    
    private bool eventsProvidedParameterField;
    
    private bool eventsProvidedParameterFieldSpecified;
    
    private bool eventsProvidedBridgedField;
    
    private bool eventsProvidedBridgedFieldSpecified;
    
    private bool eventsProvidedCallClearedField;
    
    private bool eventsProvidedCallClearedFieldSpecified;
    
    private bool eventsProvidedConferencedField;
    
    private bool eventsProvidedConferencedFieldSpecified;
    
    private bool eventsProvidedConnectionClearedField;
    
    private bool eventsProvidedConnectionClearedFieldSpecified;
    
    private bool eventsProvidedDeliveredField;
    
    private bool eventsProvidedDeliveredFieldSpecified;
    
    private bool eventsProvidedDigitsDialedField;
    
    private bool eventsProvidedDigitsDialedFieldSpecified;
    
    private bool eventsProvidedDivertedField;
    
    private bool eventsProvidedDivertedFieldSpecified;
    
    private bool eventsProvidedEstablishedField;
    
    private bool eventsProvidedEstablishedFieldSpecified;
    
    private bool eventsProvidedFailedField;
    
    private bool eventsProvidedFailedFieldSpecified;
    
    private bool eventsProvidedHeldField;
    
    private bool eventsProvidedHeldFieldSpecified;
    
    private bool eventsProvidedNetwCapsChangedField;
    
    private bool eventsProvidedNetwCapsChangedFieldSpecified;
    
    private bool eventsProvidedNetwReachedField;
    
    private bool eventsProvidedNetwReachedFieldSpecified;
    
    private bool eventsProvidedOfferedField;
    
    private bool eventsProvidedOfferedFieldSpecified;
    
    private bool eventsProvidedOriginatedField;
    
    private bool eventsProvidedOriginatedFieldSpecified;
    
    private bool eventsProvidedQueuedField;
    
    private bool eventsProvidedQueuedFieldSpecified;
    
    private bool eventsProvidedRetrievedField;
    
    private bool eventsProvidedRetrievedFieldSpecified;
    
    private bool eventsProvidedServiceInitiatedField;
    
    private bool eventsProvidedServiceInitiatedFieldSpecified;
    
    private bool eventsProvidedTransferredField;
    
    private bool eventsProvidedTransferredFieldSpecified;
    
    private bool servicesPermittedField;
    
    private bool servicesPermittedFieldSpecified;
    
    private bool mediaCallCharacteristicsField;
    
    private bool mediaCallCharacteristicsFieldSpecified;
    
    private bool callCharacteristicsField;
    
    private bool callCharacteristicsFieldSpecified;
    
    private bool outboundConnectionInfoField;
    
    private bool outboundConnectionInfoFieldSpecified;
    
    private bool netwCallingDeviceField;
    
    private bool netwCallingDeviceFieldSpecified;
    
    private bool netwCalledDeviceField;
    
    private bool netwCalledDeviceFieldSpecified;
    
    private bool languagePreferencesField;
    
    private bool languagePreferencesFieldSpecified;
    
    private bool deviceHistoryField;
    
    private bool deviceHistoryFieldSpecified;
    
    private bool privateDataField;
    
    private bool privateDataFieldSpecified;
    
    /// <remarks/>
    public bool originatingNIDConnection {
        get {
            return this.originatingNIDConnectionField;
        }
        set {
            this.originatingNIDConnectionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool originatingNIDConnectionSpecified {
        get {
            return this.originatingNIDConnectionFieldSpecified;
        }
        set {
            this.originatingNIDConnectionFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool userData {
        get {
            return this.userDataField;
        }
        set {
            this.userDataField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool userDataSpecified {
        get {
            return this.userDataFieldSpecified;
        }
        set {
            this.userDataFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool typeOfNetworkISDNPublic {
        get {
            return this.typeOfNetworkISDNPublicField;
        }
        set {
            this.typeOfNetworkISDNPublicField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool typeOfNetworkISDNPublicSpecified {
        get {
            return this.typeOfNetworkISDNPublicFieldSpecified;
        }
        set {
            this.typeOfNetworkISDNPublicFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool typeOfNetworkNonISDNPublic {
        get {
            return this.typeOfNetworkNonISDNPublicField;
        }
        set {
            this.typeOfNetworkNonISDNPublicField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool typeOfNetworkNonISDNPublicSpecified {
        get {
            return this.typeOfNetworkNonISDNPublicFieldSpecified;
        }
        set {
            this.typeOfNetworkNonISDNPublicFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool typeOfNetworkISDNPrivate {
        get {
            return this.typeOfNetworkISDNPrivateField;
        }
        set {
            this.typeOfNetworkISDNPrivateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool typeOfNetworkISDNPrivateSpecified {
        get {
            return this.typeOfNetworkISDNPrivateFieldSpecified;
        }
        set {
            this.typeOfNetworkISDNPrivateFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool typeOfNetworkNonISDNPrivate {
        get {
            return this.typeOfNetworkNonISDNPrivateField;
        }
        set {
            this.typeOfNetworkNonISDNPrivateField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool typeOfNetworkNonISDNPrivateSpecified {
        get {
            return this.typeOfNetworkNonISDNPrivateFieldSpecified;
        }
        set {
            this.typeOfNetworkNonISDNPrivateFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool typeOfNetworkOther {
        get {
            return this.typeOfNetworkOtherField;
        }
        set {
            this.typeOfNetworkOtherField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool typeOfNetworkOtherSpecified {
        get {
            return this.typeOfNetworkOtherFieldSpecified;
        }
        set {
            this.typeOfNetworkOtherFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool eventsProvidedParameter {
        get {
            return this.eventsProvidedParameterField;
        }
        set {
            this.eventsProvidedParameterField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool eventsProvidedParameterSpecified {
        get {
            return this.eventsProvidedParameterFieldSpecified;
        }
        set {
            this.eventsProvidedParameterFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool eventsProvidedBridged {
        get {
            return this.eventsProvidedBridgedField;
        }
        set {
            this.eventsProvidedBridgedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool eventsProvidedBridgedSpecified {
        get {
            return this.eventsProvidedBridgedFieldSpecified;
        }
        set {
            this.eventsProvidedBridgedFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool eventsProvidedCallCleared {
        get {
            return this.eventsProvidedCallClearedField;
        }
        set {
            this.eventsProvidedCallClearedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool eventsProvidedCallClearedSpecified {
        get {
            return this.eventsProvidedCallClearedFieldSpecified;
        }
        set {
            this.eventsProvidedCallClearedFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool eventsProvidedConferenced {
        get {
            return this.eventsProvidedConferencedField;
        }
        set {
            this.eventsProvidedConferencedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool eventsProvidedConferencedSpecified {
        get {
            return this.eventsProvidedConferencedFieldSpecified;
        }
        set {
            this.eventsProvidedConferencedFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool eventsProvidedConnectionCleared {
        get {
            return this.eventsProvidedConnectionClearedField;
        }
        set {
            this.eventsProvidedConnectionClearedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool eventsProvidedConnectionClearedSpecified {
        get {
            return this.eventsProvidedConnectionClearedFieldSpecified;
        }
        set {
            this.eventsProvidedConnectionClearedFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool eventsProvidedDelivered {
        get {
            return this.eventsProvidedDeliveredField;
        }
        set {
            this.eventsProvidedDeliveredField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool eventsProvidedDeliveredSpecified {
        get {
            return this.eventsProvidedDeliveredFieldSpecified;
        }
        set {
            this.eventsProvidedDeliveredFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool eventsProvidedDigitsDialed {
        get {
            return this.eventsProvidedDigitsDialedField;
        }
        set {
            this.eventsProvidedDigitsDialedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool eventsProvidedDigitsDialedSpecified {
        get {
            return this.eventsProvidedDigitsDialedFieldSpecified;
        }
        set {
            this.eventsProvidedDigitsDialedFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool eventsProvidedDiverted {
        get {
            return this.eventsProvidedDivertedField;
        }
        set {
            this.eventsProvidedDivertedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool eventsProvidedDivertedSpecified {
        get {
            return this.eventsProvidedDivertedFieldSpecified;
        }
        set {
            this.eventsProvidedDivertedFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool eventsProvidedEstablished {
        get {
            return this.eventsProvidedEstablishedField;
        }
        set {
            this.eventsProvidedEstablishedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool eventsProvidedEstablishedSpecified {
        get {
            return this.eventsProvidedEstablishedFieldSpecified;
        }
        set {
            this.eventsProvidedEstablishedFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool eventsProvidedFailed {
        get {
            return this.eventsProvidedFailedField;
        }
        set {
            this.eventsProvidedFailedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool eventsProvidedFailedSpecified {
        get {
            return this.eventsProvidedFailedFieldSpecified;
        }
        set {
            this.eventsProvidedFailedFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool eventsProvidedHeld {
        get {
            return this.eventsProvidedHeldField;
        }
        set {
            this.eventsProvidedHeldField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool eventsProvidedHeldSpecified {
        get {
            return this.eventsProvidedHeldFieldSpecified;
        }
        set {
            this.eventsProvidedHeldFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool eventsProvidedNetwCapsChanged {
        get {
            return this.eventsProvidedNetwCapsChangedField;
        }
        set {
            this.eventsProvidedNetwCapsChangedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool eventsProvidedNetwCapsChangedSpecified {
        get {
            return this.eventsProvidedNetwCapsChangedFieldSpecified;
        }
        set {
            this.eventsProvidedNetwCapsChangedFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool eventsProvidedNetwReached {
        get {
            return this.eventsProvidedNetwReachedField;
        }
        set {
            this.eventsProvidedNetwReachedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool eventsProvidedNetwReachedSpecified {
        get {
            return this.eventsProvidedNetwReachedFieldSpecified;
        }
        set {
            this.eventsProvidedNetwReachedFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool eventsProvidedOffered {
        get {
            return this.eventsProvidedOfferedField;
        }
        set {
            this.eventsProvidedOfferedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool eventsProvidedOfferedSpecified {
        get {
            return this.eventsProvidedOfferedFieldSpecified;
        }
        set {
            this.eventsProvidedOfferedFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool eventsProvidedOriginated {
        get {
            return this.eventsProvidedOriginatedField;
        }
        set {
            this.eventsProvidedOriginatedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool eventsProvidedOriginatedSpecified {
        get {
            return this.eventsProvidedOriginatedFieldSpecified;
        }
        set {
            this.eventsProvidedOriginatedFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool eventsProvidedQueued {
        get {
            return this.eventsProvidedQueuedField;
        }
        set {
            this.eventsProvidedQueuedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool eventsProvidedQueuedSpecified {
        get {
            return this.eventsProvidedQueuedFieldSpecified;
        }
        set {
            this.eventsProvidedQueuedFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool eventsProvidedRetrieved {
        get {
            return this.eventsProvidedRetrievedField;
        }
        set {
            this.eventsProvidedRetrievedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool eventsProvidedRetrievedSpecified {
        get {
            return this.eventsProvidedRetrievedFieldSpecified;
        }
        set {
            this.eventsProvidedRetrievedFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool eventsProvidedServiceInitiated {
        get {
            return this.eventsProvidedServiceInitiatedField;
        }
        set {
            this.eventsProvidedServiceInitiatedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool eventsProvidedServiceInitiatedSpecified {
        get {
            return this.eventsProvidedServiceInitiatedFieldSpecified;
        }
        set {
            this.eventsProvidedServiceInitiatedFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool eventsProvidedTransferred {
        get {
            return this.eventsProvidedTransferredField;
        }
        set {
            this.eventsProvidedTransferredField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool eventsProvidedTransferredSpecified {
        get {
            return this.eventsProvidedTransferredFieldSpecified;
        }
        set {
            this.eventsProvidedTransferredFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool servicesPermitted {
        get {
            return this.servicesPermittedField;
        }
        set {
            this.servicesPermittedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool servicesPermittedSpecified {
        get {
            return this.servicesPermittedFieldSpecified;
        }
        set {
            this.servicesPermittedFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool mediaCallCharacteristics {
        get {
            return this.mediaCallCharacteristicsField;
        }
        set {
            this.mediaCallCharacteristicsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool mediaCallCharacteristicsSpecified {
        get {
            return this.mediaCallCharacteristicsFieldSpecified;
        }
        set {
            this.mediaCallCharacteristicsFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool callCharacteristics {
        get {
            return this.callCharacteristicsField;
        }
        set {
            this.callCharacteristicsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool callCharacteristicsSpecified {
        get {
            return this.callCharacteristicsFieldSpecified;
        }
        set {
            this.callCharacteristicsFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool outboundConnectionInfo {
        get {
            return this.outboundConnectionInfoField;
        }
        set {
            this.outboundConnectionInfoField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool outboundConnectionInfoSpecified {
        get {
            return this.outboundConnectionInfoFieldSpecified;
        }
        set {
            this.outboundConnectionInfoFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool netwCallingDevice {
        get {
            return this.netwCallingDeviceField;
        }
        set {
            this.netwCallingDeviceField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool netwCallingDeviceSpecified {
        get {
            return this.netwCallingDeviceFieldSpecified;
        }
        set {
            this.netwCallingDeviceFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool netwCalledDevice {
        get {
            return this.netwCalledDeviceField;
        }
        set {
            this.netwCalledDeviceField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool netwCalledDeviceSpecified {
        get {
            return this.netwCalledDeviceFieldSpecified;
        }
        set {
            this.netwCalledDeviceFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool languagePreferences {
        get {
            return this.languagePreferencesField;
        }
        set {
            this.languagePreferencesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool languagePreferencesSpecified {
        get {
            return this.languagePreferencesFieldSpecified;
        }
        set {
            this.languagePreferencesFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool deviceHistory {
        get {
            return this.deviceHistoryField;
        }
        set {
            this.deviceHistoryField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool deviceHistorySpecified {
        get {
            return this.deviceHistoryFieldSpecified;
        }
        set {
            this.deviceHistoryFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool privateData {
        get {
            return this.privateDataField;
        }
        set {
            this.privateDataField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool privateDataSpecified {
        get {
            return this.privateDataFieldSpecified;
        }
        set {
            this.privateDataFieldSpecified = value;
        }
    }
}
