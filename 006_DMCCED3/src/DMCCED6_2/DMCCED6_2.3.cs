using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace DMCCED6_2
{
    [Serializable]
    [XmlType(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    public enum AgentState
    {
        agentNotReady,
        agentNull,
        agentReady,
        agentBusy,
        agentWorkingAfterCall
    }

    [Serializable]
    [XmlType(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    public enum AgentStateCondition
    {
        forcedPause,
        other
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    public enum AgentWorkingAfterCallEventPendingAgentState
    {
        notReady,
        ready,
        @null
    }

    [Serializable]
    [XmlType(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    public enum AppearanceType
    {
        selectedStandard,
        basicStandard,
        basicBridged,
        exclusiveBridged,
        independentSharedBridged,
        interdependentSharedBridged
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    public enum AttributeInfoMode
    {
        automatic,
        single,
        multiple
    }

    [Serializable]
    [XmlType(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    public enum AttributeToQuery
    {
        encodingAlgorithm,
        samplingRate,
        duration,
        filename,
        currentPosition,
        currentSpeed,
        currentVolume,
        currentLevel,
        currentState,
        grammars,
        language,
        mode,
        retainAudio,
        silenceTimeout,
        maxTimeout,
        babbleTimeout,
        endSilence,
        rejectionThreshold,
        autoInterruptible,
        innerXml,
        interdigitTimeout,
        preflush
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    public enum AttributeToSetMode
    {
        automatic,
        single,
        multiple
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    public enum AuditoryApparatusItemAuditoryApparatusType
    {
        speakerphone,
        handset,
        headset,
        speakerOnlyPhone,
        other
    }

    [Serializable]
    [XmlType(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    public enum AutoOriginate
    {
        prompt,
        doNotPrompt
    }

    [Serializable]
    [XmlType(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    public enum BillingID
    {
        normalCharging,
        reverseCharging,
        creditCardCharging,
        callForwarding,
        callDeflection,
        callTransfer,
        other
    }

    [Serializable]
    [XmlType(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    public enum CDRReason
    {
        timeout,
        thresholdReached,
        other
    }

    [Serializable]
    [XmlType(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    public enum CDRTermReason
    {
        endOfDataDetected,
        errorDetected,
        thresholdReached,
        other
    }

    [Serializable]
    [XmlType(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    public enum CDRTransferMode
    {
        transferAtEndOfCall,
        transferOnRequest,
        transferOnThresholdReached
    }

    [Serializable]
    [XmlType(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    public enum CharacterSet
    {
        ascii,
        unicode,
        proprietary
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    public enum ChargingInfoTypeOfChargingInfo
    {
        subTotal,
        total
    }

    [Serializable]
    [XmlType(Namespace = "http://www.galdevia.com/csta")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    public enum CollectCodeType
    {
        none,
        toneDetector
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    public enum ConnectionInformationFlowDirection
    {
        transmit,
        receive,
        transmitAndReceive,
        none
    }

    [Serializable]
    [XmlType(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    public enum ConnectionMode
    {
        consultationConference,
        consultationConferenceHold,
        directedPickup,
        join,
        singleStepConference,
        singleStepConferenceHold,
        singleStepTransfer,
        transfer,
        direct
    }

    [Serializable]
    [XmlType(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    public enum ConnectionView
    {
        @fixed,
        local
    }

    [Serializable]
    [XmlType(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [XmlRoot("consultOptions", Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable = false)]
    [GeneratedCode("xsd", "2.0.50727.42")]
    public enum ConsultOptions
    {
        unrestricted,
        consultOnly,
        transferOnly,
        conferenceOnly
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    public enum ControlDataGender
    {
        male,
        female
    }

    [Serializable]
    [XmlType(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    public enum CurrentState
    {
        formed,
        dtmfDetected,
        play,
        playing,
        ready,
        @record,
        review,
        speechDetected,
        started,
        stop,
        suspendPlay,
        suspendRecord
    }

    [Serializable]
    [XmlType(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    public enum DataCollType
    {
        digits,
        telTones
    }

    [Serializable]
    [XmlType(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    public enum DataPathDirection
    {
        computeFunctionToObject,
        objectToComputeFunction,
        bidirectional
    }

    [Serializable]
    [XmlType(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    public enum DataPathType
    {
        text,
        voice
    }

    [Serializable]
    [XmlType(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    public enum DcollCause
    {
        flushCharReceived,
        charCountReceived,
        timeout,
        sfTerminated
    }

    [Serializable]
    [XmlType(Namespace = "http://www.galdevia.com/csta")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    public enum DependencyMode
    {
        MAIN,
        DEPENDENT,
        INDEPENDENT
    }

    [Serializable]
    [XmlType(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    public enum DestinationCondition
    {
        humanVoice,
        answeringMachine,
        facsimileMachine
    }

    [Serializable]
    [XmlType(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    public enum DetectionAction
    {
        clearCalledConnection,
        remainConnected
    }

    [Serializable]
    [XmlType(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    public enum DeviceCategory
    {
        acd,
        group,
        networkInterface,
        park,
        routeingDevice,
        station,
        voiceUnit,
        other
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    public enum DeviceIDBitRate
    {
        constant,
        variable
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    public enum DeviceIDSwitchingSubDomainCCIEType
    {
        isdn,
        atm,
        isoEthernet,
        rsvp,
        other,
        sip
    }

    [Serializable]
    [XmlType(Namespace = "http://www.galdevia.com/csta")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    public enum DeviceIDType
    {
        DMCC,
        TelURI
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    public enum DeviceIDTypeOfNumber
    {
        dialingNumber,
        deviceNumber,
        implicitPublic,
        [XmlEnum("explicitPublic:unknown")]
        explicitPublicunknown,
        [XmlEnum("explicitPublic:international")]
        explicitPublicinternational,
        [XmlEnum("explicitPublic:national")]
        explicitPublicnational,
        [XmlEnum("explicitPublic:networkspecific")]
        explicitPublicnetworkspecific,
        [XmlEnum("explicitPublic:subscriber")]
        explicitPublicsubscriber,
        [XmlEnum("explicitPublic:abbreviated")]
        explicitPublicabbreviated,
        implicitPrivate,
        [XmlEnum("explicitPrivate:unknown")]
        explicitPrivateunknown,
        [XmlEnum("explicitPrivate:level3RegionalNumber")]
        explicitPrivatelevel3RegionalNumber,
        [XmlEnum("explicitPrivate:level2RegionalNumber")]
        explicitPrivatelevel2RegionalNumber,
        [XmlEnum("explicitPrivate:level1RegionalNumber")]
        explicitPrivatelevel1RegionalNumber,
        [XmlEnum("explicitPrivate:pTNSpecificNumber")]
        explicitPrivatepTNSpecificNumber,
        [XmlEnum("explicitPrivate:localNumber")]
        explicitPrivatelocalNumber,
        [XmlEnum("explicitPrivate:abbreviated")]
        explicitPrivateabbreviated,
        other
    }

    [Serializable]
    [XmlType(Namespace = "http://www.galdevia.com/csta")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    public enum DeviceInstance
    {
        [XmlEnum("0")]
        Item0,
        [XmlEnum("1")]
        Item1,
        [XmlEnum("2")]
        Item2
    }

    [Serializable]
    [XmlType(Namespace = "http://www.galdevia.com/csta")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    public enum DeviceType
    {
        acdSplit,
        announcement,
        data,
        logicalAgent,
        station,
        trunkAccessCode,
        vdn,
        unknown
    }

    [Serializable]
    [XmlType(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    public enum DigitMode
    {
        rotaryPulse,
        dTMF
    }

    [Serializable]
    [XmlType(Namespace = "http://www.galdevia.com/csta")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    public enum DropResource
    {
        DR_CALL_CLASSIFIER,
        DR_TONE_GENERATOR
    }

    [Serializable]
    [XmlType(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    public enum DynamicFeatureSupported
    {
        none,
        all,
        some
    }

    [Serializable]
    [XmlType(Namespace = "http://www.galdevia.com/csta")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    public enum E164ConversionResultType
    {
        CONVERTED,
        NO_MATCH,
        INVALID_INPUT
    }

    [Serializable]
    [XmlType(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    public enum EncodingAlgorithm
    {
        aDPCM6K,
        aDPCM8K,
        muLawPCM6K,
        aLawPCM6K
    }

    [Serializable]
    [XmlType(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [XmlRoot("cause", Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable = false)]
    [GeneratedCode("xsd", "2.0.50727.42")]
    public enum EventCause
    {
        aCDBusy,
        aCDForward,
        aCDSaturated,
        activation,
        activeParticipation,
        alertTimeExpired,
        alternate,
        autoWork,
        babble,
        badAttribute,
        badGrammar,
        badURI,
        badVoice,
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
        duplicateDTMF,
        durationExceeded,
        earlyStop,
        emptyQueue,
        endOfMessageDetected,
        enteringDistribution,
        forcedPause,
        forcedTransition,
        incompatibleDestination,
        interdigitTimeout,
        intrude,
        invalidAccountCode,
        invalidConnection,
        invalidConnectionState,
        invalidNumberFormat,
        joinCall,
        keyOperation,
        keyOperationInUse,
        lockout,
        maintenance,
        makeCall,
        makePredictiveCall,
        maxTimeout,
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
        noAudioSaved,
        noQueue,
        noRule,
        noSpeechDetected,
        notAvailableBearerService,
        notSupportedBearerService,
        numberChanged,
        numberUnallocated,
        outOfGrammar,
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
        unknownOverflow
    }

    [Serializable]
    [XmlType(Namespace = "http://www.galdevia.com/csta")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    public enum EventFilterMode
    {
        None,
        DesktopCallControl
    }

    [Serializable]
    [XmlType(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    public enum ForwardDefault
    {
        forwardingTypeAndForwardDN,
        forwardingType,
        forwardDN
    }

    [Serializable]
    [XmlType(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    public enum ForwardingType
    {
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
        forwardDNDExt
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.galdevia.com/csta")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    public enum GetCallCallType
    {
        activeCall
    }

    [Serializable]
    [XmlType(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    public enum IgnoreUnsupportedParameters
    {
        ignoreParameters,
        rejectMessage
    }

    [Serializable]
    [XmlType(Namespace = "http://www.galdevia.com/csta")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    public enum InterflowPriority
    {
        notInQueue,
        low,
        medium,
        high,
        top
    }

    [Serializable]
    [XmlType(Namespace = "http://www.galdevia.com/csta")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    public enum InterflowType
    {
        noInterflow,
        allInterflow,
        thresholdInterflow,
        vectoringInterflow
    }
}
