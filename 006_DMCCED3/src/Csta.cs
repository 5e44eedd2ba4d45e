using System.Xml.Serialization;


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
public enum DataPathDirection {
    
    computeFunctionToObject,
    
    objectToComputeFunction,
    
    bidirectional,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
public enum DataPathType {
    
    text,
    
    voice,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
public enum DcollCause {
    
    flushCharReceived,
    
    charCountReceived,
    
    timeout,
    
    sfTerminated,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
public enum DestinationCondition {
    
    humanVoice,
    
    answeringMachine,
    
    facsimileMachine,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
public enum DetectionAction {
    
    clearCalledConnection,
    
    remainConnected,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
public enum DeviceCategory {
    
    acd,
    
    group,
    
    networkInterface,
    
    park,
    
    routeingDevice,
    
    station,
    
    voiceUnit,
    
    other,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum DeviceIDSwitchingSubDomainCCIEType {
    
    isdn,
    
    atm,
    
    isoEthernet,
    
    rsvp,
    
    other,
    
    sip,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum DeviceIDTypeOfNumber {
    
    dialingNumber,
    
    deviceNumber,
    
    implicitPublic,
    
    [System.Xml.Serialization.XmlEnumAttribute("explicitPublic:unknown")]
    explicitPublicunknown,
    
    [System.Xml.Serialization.XmlEnumAttribute("explicitPublic:international")]
    explicitPublicinternational,
    
    [System.Xml.Serialization.XmlEnumAttribute("explicitPublic:national")]
    explicitPublicnational,
    
    [System.Xml.Serialization.XmlEnumAttribute("explicitPublic:networkspecific")]
    explicitPublicnetworkspecific,
    
    [System.Xml.Serialization.XmlEnumAttribute("explicitPublic:subscriber")]
    explicitPublicsubscriber,
    
    [System.Xml.Serialization.XmlEnumAttribute("explicitPublic:abbreviated")]
    explicitPublicabbreviated,
    
    implicitPrivate,
    
    [System.Xml.Serialization.XmlEnumAttribute("explicitPrivate:unknown")]
    explicitPrivateunknown,
    
    [System.Xml.Serialization.XmlEnumAttribute("explicitPrivate:level3RegionalNumber")]
    explicitPrivatelevel3RegionalNumber,
    
    [System.Xml.Serialization.XmlEnumAttribute("explicitPrivate:level2RegionalNumber")]
    explicitPrivatelevel2RegionalNumber,
    
    [System.Xml.Serialization.XmlEnumAttribute("explicitPrivate:level1RegionalNumber")]
    explicitPrivatelevel1RegionalNumber,
    
    [System.Xml.Serialization.XmlEnumAttribute("explicitPrivate:pTNSpecificNumber")]
    explicitPrivatepTNSpecificNumber,
    
    [System.Xml.Serialization.XmlEnumAttribute("explicitPrivate:localNumber")]
    explicitPrivatelocalNumber,
    
    [System.Xml.Serialization.XmlEnumAttribute("explicitPrivate:abbreviated")]
    explicitPrivateabbreviated,
    
    other,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum DeviceIDBitRate {
    
    constant,
    
    variable,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
public enum DigitMode {
    
    rotaryPulse,
    
    dTMF,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
public enum DynamicFeatureSupported {
    
    none,
    
    all,
    
    some,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
public enum EncodingAlgorithm {
    
    aDPCM6K,
    
    aDPCM8K,
    
    muLawPCM6K,
    
    aLawPCM6K,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
[System.Xml.Serialization.XmlRootAttribute("cause", Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
public enum EventCause {
    
    aCDBusy,
    
    aCDForward,
    
    aCDSaturated,
    
    activeParticipation,
    
    alertTimeExpired,
    
    alternate,
    
    autoWork,
    
    blocked,
    
    busy,
    
    busyOverflow,
    
    calendarOverflow,
    
    callBack,
    
    callCancelled,
    
    callForward,
    
    callForwardImmediate,
    
    callForwardBusy,
    
    callForwardNoAnswer,
    
    callNotAnswered,
    
    callPickup,
    
    campOn,
    
    campOnTrunks,
    
    capacityOverflow,
    
    characterCountReached,
    
    conference,
    
    consultation,
    
    destDetected,
    
    destNotObtainable,
    
    destOutOfOrder,
    
    distributed,
    
    distributionDelay,
    
    doNotDisturb,
    
    dTMFDigitDetected,
    
    durationExceeded,
    
    endOfMessageDetected,
    
    enteringDistribution,
    
    forcedPause,
    
    forcedTransition,
    
    incompatibleDestination,
    
    intrude,
    
    invalidAccountCode,
    
    invalidNumberFormat,
    
    joinCall,
    
    keyOperation,
    
    keyOperationInUse,
    
    lockout,
    
    maintenance,
    
    makeCall,
    
    makePredictiveCall,
    
    messageDurationExceeded,
    
    messageSizeExceeded,
    
    multipleAlerting,
    
    multipleQueuing,
    
    networkCongestion,
    
    networkDialling,
    
    networkNotObtainable,
    
    networkOutOfOrder,
    
    networkSignal,
    
    newCall,
    
    nextMessage,
    
    noAvailableAgents,
    
    normal,
    
    normalClearing,
    
    noSpeechDetected,
    
    notAvaliableBearerService,
    
    notSupportedBearerService,
    
    numberChanged,
    
    numberUnallocated,
    
    overflow,
    
    @override,
    
    park,
    
    pathReplacement,
    
    queueCleared,
    
    queueTimeOverflow,
    
    recall,
    
    recallBusy,
    
    recallForwarded,
    
    recallNoAnswer,
    
    recallResourcesNotAvailable,
    
    redirected,
    
    remainsInQueue,
    
    reorderTone,
    
    reserved,
    
    resourcesNotAvailable,
    
    selectedTrunkBusy,
    
    silentParticipation,
    
    singleStepConference,
    
    singleStepTransfer,
    
    speechDetected,
    
    suspend,
    
    switchingFunctionTerminated,
    
    terminationCharacterReceived,
    
    timeout,
    
    transfer,
    
    trunksBusy,
    
    unauthorisedBearerService,
    
    unknownOverflow,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
public enum ForwardDefault {
    
    forwardingTypeAndForwardDN,
    
    forwardingType,
    
    forwardDN,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
public enum ForwardingType {
    
    forwardImmediate,
    
    forwardBusy,
    
    forwardNoAns,
    
    forwardDND,
    
    forwardBusyInt,
    
    forwardBusyExt,
    
    forwardNoAnsInt,
    
    forwardNoAnsExt,
    
    forwardImmInt,
    
    forwardImmExt,
    
    forwardDNDInt,
    
    forwardDNDExt,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum GetCallCallType {
    
    activeCall,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
public enum IgnoreUnsupportedParameters {
    
    ignoreParameters,
    
    rejectMessage,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IncludeInSchema=false)]
public enum ItemChoiceType {
    
    deviceIdentifier,
    
    notKnown,
    
    restricted,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IncludeInSchema=false)]
public enum ItemChoiceType1 {
    
    notKnown,
    
    notRequired,
    
    notSpecified,
    
    numberDialed,
    
    restricted,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IncludeInSchema=false)]
public enum ItemChoiceType2 {
    
    globallyUniqueCallLinkageID,
    
    subDomainCallLinkageID,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IncludeInSchema=false)]
public enum ItemChoiceType3 {
    
    globallyUniqueThreadID,
    
    subDomainThreadID,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IncludeInSchema=false)]
public enum ItemChoiceType4 {
    
    deviceID,
    
    notKnown,
    
    restricted,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IncludeInSchema=false)]
public enum ItemChoiceType5 {
    
    noCountAvailable,
    
    noListAvailable,
    
    retryCount,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IncludeInSchema=false)]
public enum ItemChoiceType6 {
    
    computerProvided,
    
    switchProvided,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IncludeInSchema=false)]
public enum ItemChoiceType7 {
    
    currentGain,
    
    currentPosition,
    
    currentSpeed,
    
    currentState,
    
    currentVolume,
    
    duration,
    
    encodingAlgorithm,
    
    filename,
    
    samplingRate,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IncludeInSchema=false)]
public enum ItemChoiceType8 {
    
    nonOperator,
    
    @operator,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
public enum LampBrightness {
    
    unspecified,
    
    dim,
    
    bright,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
[System.Xml.Serialization.XmlRootAttribute("localConnectionInfo", Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2", IsNullable=false)]
public enum LocalConnectionState {
    
    @null,
    
    initiated,
    
    alerting,
    
    connected,
    
    hold,
    
    queued,
    
    fail,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum LocalDeviceIDSwitchingSubDomainCCIEType {
    
    isdn,
    
    atm,
    
    isoEthernet,
    
    rsvp,
    
    other,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum LocalDeviceIDTypeOfNumber {
    
    dialingNumber,
    
    deviceNumber,
    
    implicitPublic,
    
    [System.Xml.Serialization.XmlEnumAttribute("explicitPublic:unknown")]
    explicitPublicunknown,
    
    [System.Xml.Serialization.XmlEnumAttribute("explicitPublic:international")]
    explicitPublicinternational,
    
    [System.Xml.Serialization.XmlEnumAttribute("explicitPublic:national")]
    explicitPublicnational,
    
    [System.Xml.Serialization.XmlEnumAttribute("explicitPublic:networkspecific")]
    explicitPublicnetworkspecific,
    
    [System.Xml.Serialization.XmlEnumAttribute("explicitPublic:subscriber")]
    explicitPublicsubscriber,
    
    [System.Xml.Serialization.XmlEnumAttribute("explicitPublic:abbreviated")]
    explicitPublicabbreviated,
    
    implicitPrivate,
    
    [System.Xml.Serialization.XmlEnumAttribute("explicitPrivate:unknown")]
    explicitPrivateunknown,
    
    [System.Xml.Serialization.XmlEnumAttribute("explicitPrivate:level3RegionalNumber")]
    explicitPrivatelevel3RegionalNumber,
    
    [System.Xml.Serialization.XmlEnumAttribute("explicitPrivate:level2RegionalNumber")]
    explicitPrivatelevel2RegionalNumber,
    
    [System.Xml.Serialization.XmlEnumAttribute("explicitPrivate:level1RegionalNumber")]
    explicitPrivatelevel1RegionalNumber,
    
    [System.Xml.Serialization.XmlEnumAttribute("explicitPrivate:pTNSpecificNumber")]
    explicitPrivatepTNSpecificNumber,
    
    [System.Xml.Serialization.XmlEnumAttribute("explicitPrivate:localNumber")]
    explicitPrivatelocalNumber,
    
    [System.Xml.Serialization.XmlEnumAttribute("explicitPrivate:abbreviated")]
    explicitPrivateabbreviated,
    
    other,
    
    @dynamic,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum LocalDeviceIDBitRate {
    
    constant,
    
    variable,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum MediaCallCharacteristicsSwitchingSubDomainCCIEType {
    
    isdn,
    
    atm,
    
    isoEthernet,
    
    rsvp,
    
    other,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum MediaCallCharacteristicsBitRate {
    
    constant,
    
    variable,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
public enum MediaClassComponents {
    
    voice,
    
    data,
    
    image,
    
    audio,
    
    other,
    
    notKnown,
    
    chat,
    
    email,
    
    message,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
public enum MediaServiceType {
    
    cstaVoiceUnit,
    
    dataModem,
    
    digitalDataIsochronousIeee1394,
    
    digitalDataIsochronousGeoport,
    
    digitalDataIsochronousIeeeAtm,
    
    digitalDataIsochronousIeeeIsdn,
    
    digitalDataApi,
    
    ectfS100MediaServicesDefault,
    
    ectfS100MediaServicesAppServices,
    
    cstaIVRScript1,
    
    cstaIVRScript2,
    
    cstaIVRScript3,
    
    cstaIVRScript4,
    
    cstaIVRScript5,
    
    cstaIVRScript6,
    
    cstaIVRScript7,
    
    cstaIVRScript8,
    
    cstaIVRScript9,
    
    cstaIVRScript10,
    
    liveSoundCaptureAnalog,
    
    liveSoundTransmitAnalog,
    
    liveSoundCaptureIeee1394,
    
    liveSoundTransmitIeee1394,
    
    liveSoundCaptureTransmitGeoport,
    
    liveSoundCaptureTransmitAtm,
    
    liveSoundCaptureTransmitISDN,
    
    soundCaptureTransmitADPCM,
    
    soundCaptureTransmitApi,
    
    usb,
    
    sfSpecific1,
    
    sfSpecific2,
    
    sfSpecific3,
    
    sfSpecific4,
    
    sfSpecific5,
    
    sfSpecific6,
    
    sfSpecific7,
    
    sfSpecific8,
    
    sfSpecific9,
    
    sfSpecific10,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
public enum MicGainInc {
    
    increment,
    
    decrement,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
public enum MonitorType {
    
    call,
    
    device,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
public enum NamedDeviceTypes {
    
    acd,
    
    acdGroup,
    
    button,
    
    buttonGroup,
    
    conferenceBridge,
    
    line,
    
    lineGroup,
    
    @operator,
    
    operatorGroup,
    
    parkingDevice,
    
    station,
    
    stationGroup,
    
    trunk,
    
    trunkGroup,
    
    other,
    
    otherGroup,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum NetworkCapabilityNetworkType {
    
    iSDNPublic,
    
    nonISDNPublic,
    
    iSDNPrivate,
    
    nonISDNPrivate,
    
    other,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum NumberOfCurrencyUnitsCurrencyMultiplier {
    
    oneThousandth,
    
    oneHundredth,
    
    oneTenth,
    
    one,
    
    ten,
    
    hundred,
    
    thousand,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
public enum OperationErrors {
    
    generic,
    
    atLeastOneConditionalParameterNotProvided,
    
    featureAlreadySet,
    
    invalidMsgID,
    
    invalidParameterValue,
    
    invalidAccountCode,
    
    invalidAgentGroup,
    
    invalidAgentIdentifier,
    
    invalidAgentPassword,
    
    invalidAgentState,
    
    invalidAlertTime,
    
    invalidAllocationState,
    
    invalidAuthCode,
    
    invalidAutoAnswer,
    
    invalidBitRate,
    
    invalidButtonIdentifier,
    
    invalidCallType,
    
    invalidConnectionRate,
    
    invalidConsultPurpose,
    
    invalidCorrelatorData,
    
    invalidCrossRefID,
    
    invalidDelayTolerance,
    
    invalidDestination,
    
    invalidDestinationDetect,
    
    invalidDoNotDisturb,
    
    invalidEscapeCrossRefID,
    
    invalidFeature,
    
    invalidFile,
    
    invalidFlowDirection,
    
    invalidForwardingDestination,
    
    invalidForwardingFlag,
    
    invalidForwardingType,
    
    invalidHookswitchType,
    
    invalidHookswitchComponent,
    
    invalidLampMode,
    
    invalidLampID,
    
    invalidMessageWaitingSetting,
    
    invalidMicrophoneGain,
    
    invalidMicrophoneMute,
    
    invalidMonitorCrossRefID,
    
    invalidMonitorFilter,
    
    invalidMonitorObject,
    
    invalidMonitorType,
    
    invalidNumberOFChannels,
    
    invalidParticipationType,
    
    invalidRemainRetry,
    
    invalidRingCount,
    
    invalidRingPattern,
    
    invalidRingVolume,
    
    invalidRouteingAlgorithm,
    
    invalidRouteingCrossRefID,
    
    invalidRouteRegistrationCrossRefID,
    
    invalidSpeakerVolume,
    
    invalidSpeakerMute,
    
    invalidSwitchingSubdomainCharsType,
    
    invalidObjectType,
    
    invalidActiveCallObject,
    
    invalidCalledDeviceObjectType,
    
    invalidCallingDeviceObjectType,
    
    invalidCallToBePickedUpObjectType,
    
    invalidCallToDivertObjectType,
    
    invalidCallToParkObjectType,
    
    invalidDestinationDeviceObject,
    
    invalidHeldCallObject,
    
    invalidMonitorObjectType,
    
    invalidParkToObjectType,
    
    messageIDRequired,
    
    notDifferentDevices,
    
    notSameDevice,
    
    objectNotKnown,
    
    invalidCallID,
    
    invalidActiveCallID,
    
    invalidHeldCallID,
    
    invalidConnectionID,
    
    invalidActiveConnectionID,
    
    invalidHeldConnectionID,
    
    invalidDeviceID,
    
    invalidActiveDeviceID,
    
    invalidCalledDeviceID,
    
    invalidCallingDeviceID,
    
    invalidCallToParkDeviceID,
    
    invalidDestinationDeviceID,
    
    invalidDivertingDeviceID,
    
    invalidHeldDeviceID,
    
    invalidParkToDeviceID,
    
    invalidPickUpDeviceID,
    
    parameterNotSupported,
    
    accountCodeNotSupported,
    
    agentGroupNotSupported,
    
    agentPasswordNotSupported,
    
    agentStateNotSupported,
    
    alertTimeNotSupported,
    
    allocationNotSupported,
    
    authorisationCodeNotSupported,
    
    autoAnswerNotSupported,
    
    bitRateNotSupported,
    
    buttonNotSupported,
    
    callTypeNotSupported,
    
    charactersToSendNotSupported,
    
    connectionRateNotSupported,
    
    connectionReservationNotSupported,
    
    consultPurposeNotSupported,
    
    correlatorDataNotSupported,
    
    delayToleranceNotSupported,
    
    destinationDetectNotSupported,
    
    digitModeNotSupported,
    
    errorValueNotSupported,
    
    flowDirectionNotSupported,
    
    forwardingDestinationNotSupported,
    
    lampNotSupported,
    
    monitorTypeNotSupported,
    
    numberOfChannelsNotSupported,
    
    parameterTypeNotSupported,
    
    priorityNotSupported,
    
    privateDataNotSupported,
    
    pulseDurationNotSupported,
    
    pulseRateNotSupported,
    
    remainRetryNotSupported,
    
    ringCountNotSupported,
    
    routeUsedNotSupported,
    
    securityNotSupported,
    
    swSubdomainCCIETypeNotSupported,
    
    toneDurationNotSupported,
    
    sysStatRegIDNotSupported,
    
    userDataNotSupported,
    
    privilegeViolationSpecifiedDevice,
    
    privilegeViolationActiveDevice,
    
    privilegeViolationCalledDevice,
    
    privilegeViolationCallingDevice,
    
    privilegeViolationCallToParkDevice,
    
    privilegeViolationDestinationDevice,
    
    privilegeViolationOnDivertingDevice,
    
    privilegeViolationHeldDevice,
    
    privilegeViolationOnParkToDevice,
    
    privilegeViolationPickUpDevice,
    
    routeingTimerExpired,
    
    requestIncompatibleWithObject,
    
    requestIncompatibleWithConnection,
    
    requestIncompatibleWithActiveConnection,
    
    requestIncompatibleWithHeldConnection,
    
    requestIncompatibleWithDevice,
    
    requestIncompatibleWithCalledDevice,
    
    requestIncompatibleWithCallingDevice,
    
    requestIncompatibleWithSubjectDevice,
    
    requestIncompatibleWithActiveDevice,
    
    requestIncompatibleWithCallToParkDevice,
    
    requestIncompatibleWithDestinationDevice,
    
    requestIncompatibleWithDivertingDevice,
    
    requestIncompatibleWithHeldDevice,
    
    requestIncompatibleWithMedia,
    
    requestIncompatibleWithParkToDevice,
    
    requestIncompatibleWithPickupDevice,
    
    serviceNotSupported,
    
    securityViolation,
    
    valueOutOfRange,
    
    agentStateOutOfRange,
    
    alertTimeOutOfRange,
    
    allocationOutOfRange,
    
    autoAnswerOutOfRange,
    
    bitRateOutOfRange,
    
    callTypeOutOfRange,
    
    connectionRateOutOfRange,
    
    connectionReservoationOutOfRange,
    
    consultPurposeOutOfRange,
    
    correlatorDataOutOfRange,
    
    delayToleranceOutOfRange,
    
    destinationDetectOutOfRange,
    
    digitModeOutOfRange,
    
    doNotDisturbOutOfRange,
    
    flowDirectionOutOfRange,
    
    forwardingFlagOutOfRange,
    
    forwardingTypeOutOfRange,
    
    hookswitchComponentOutOfRange,
    
    hookswitchTypeOutOfRange,
    
    lampModeOutOfRange,
    
    messageWaitingSettingOutOfRange,
    
    micGainOutOfRange,
    
    micMuteOutOfRange,
    
    monitorTypeOutOfRange,
    
    numberOfChannelsOutOfRange,
    
    participationTypeOutOfRange,
    
    pulseDurationOutOfRange,
    
    pulseRateOutOfRange,
    
    ringCountOutOfRange,
    
    ringPatternOutOfRange,
    
    ringVolumnOutOfRange,
    
    routeingAlgorithmOutOfRange,
    
    speakerMuteOutOfRange,
    
    speakerVolumeOutOfRange,
    
    switchingCcittTypeOutOfRange,
    
    systemStatusOutOfRange,
    
    toneCharacterOutOfRange,
    
    toneDurationOutOfRange,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma.ch/standards/ecma-323/csta/ed2")]
public enum ParticipationType {
    
    silent,
    
    active,
    
    none,
}
