namespace IXVATRO_1
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public enum OperationErrors {
        /// <remarks/>
        generic,
        
        /// <remarks/>
        atLeastOneConditionalParameterNotProvided,
        
        /// <remarks/>
        featureAlreadySet,
        
        /// <remarks/>
        invalidMsgID,
        
        /// <remarks/>
        invalidParameterValue,
        
        /// <remarks/>
        invalidAccountCode,
        
        /// <remarks/>
        invalidAgentGroup,
        
        /// <remarks/>
        invalidAgentIdentifier,
        
        /// <remarks/>
        invalidAgentPassword,
        
        /// <remarks/>
        invalidAgentState,
        
        /// <remarks/>
        invalidAlertTime,
        
        /// <remarks/>
        invalidAllocationState,
        
        /// <remarks/>
        invalidAuthCode,
        
        /// <remarks/>
        invalidAutoAnswer,
        
        /// <remarks/>
        invalidBitRate,
        
        /// <remarks/>
        invalidButtonIdentifier,
        
        /// <remarks/>
        invalidCallType,
        
        /// <remarks/>
        invalidConnectionRate,
        
        /// <remarks/>
        invalidConsultPurpose,
        
        /// <remarks/>
        invalidCorrelatorData,
        
        /// <remarks/>
        invalidCrossRefID,
        
        /// <remarks/>
        invalidDelayTolerance,
        
        /// <remarks/>
        invalidDestination,
        
        /// <remarks/>
        invalidDestinationDetect,
        
        /// <remarks/>
        invalidDoNotDisturb,
        
        /// <remarks/>
        invalidEscapeCrossRefID,
        
        /// <remarks/>
        invalidFeature,
        
        /// <remarks/>
        invalidFile,
        
        /// <remarks/>
        invalidFlowDirection,
        
        /// <remarks/>
        invalidForwardingDestination,
        
        /// <remarks/>
        invalidForwardingFlag,
        
        /// <remarks/>
        invalidForwardingType,
        
        /// <remarks/>
        invalidHookswitchType,
        
        /// <remarks/>
        invalidHookswitchComponent,
        
        /// <remarks/>
        invalidLampMode,
        
        /// <remarks/>
        invalidLampID,
        
        /// <remarks/>
        invalidMessageWaitingSetting,
        
        /// <remarks/>
        invalidMicrophoneGain,
        
        /// <remarks/>
        invalidMicrophoneMute,
        
        /// <remarks/>
        invalidMonitorCrossRefID,
        
        /// <remarks/>
        invalidMonitorFilter,
        
        /// <remarks/>
        invalidMonitorObject,
        
        /// <remarks/>
        invalidMonitorType,
        
        /// <remarks/>
        invalidNumberOFChannels,
        
        /// <remarks/>
        invalidParticipationType,
        
        /// <remarks/>
        invalidRemainRetry,
        
        /// <remarks/>
        invalidRingCount,
        
        /// <remarks/>
        invalidRingPattern,
        
        /// <remarks/>
        invalidRingVolume,
        
        /// <remarks/>
        invalidRouteingAlgorithm,
        
        /// <remarks/>
        invalidRouteingCrossRefID,
        
        /// <remarks/>
        invalidRouteRegistrationCrossRefID,
        
        /// <remarks/>
        invalidSpeakerVolume,
        
        /// <remarks/>
        invalidSpeakerMute,
        
        /// <remarks/>
        invalidSwitchingSubdomainCharsType,
        
        /// <remarks/>
        invalidObjectType,
        
        /// <remarks/>
        invalidActiveCallObject,
        
        /// <remarks/>
        invalidCalledDeviceObjectType,
        
        /// <remarks/>
        invalidCallingDeviceObjectType,
        
        /// <remarks/>
        invalidCallToBePickedUpObjectType,
        
        /// <remarks/>
        invalidCallToDivertObjectType,
        
        /// <remarks/>
        invalidCallToParkObjectType,
        
        /// <remarks/>
        invalidDestinationDeviceObject,
        
        /// <remarks/>
        invalidHeldCallObject,
        
        /// <remarks/>
        invalidMonitorObjectType,
        
        /// <remarks/>
        invalidParkToObjectType,
        
        /// <remarks/>
        messageIDRequired,
        
        /// <remarks/>
        notDifferentDevices,
        
        /// <remarks/>
        notSameDevice,
        
        /// <remarks/>
        objectNotKnown,
        
        /// <remarks/>
        invalidCallID,
        
        /// <remarks/>
        invalidActiveCallID,
        
        /// <remarks/>
        invalidHeldCallID,
        
        /// <remarks/>
        invalidConnectionID,
        
        /// <remarks/>
        invalidActiveConnectionID,
        
        /// <remarks/>
        invalidHeldConnectionID,
        
        /// <remarks/>
        invalidDeviceID,
        
        /// <remarks/>
        invalidActiveDeviceID,
        
        /// <remarks/>
        invalidCalledDeviceID,
        
        /// <remarks/>
        invalidCallingDeviceID,
        
        /// <remarks/>
        invalidCallToParkDeviceID,
        
        /// <remarks/>
        invalidDestinationDeviceID,
        
        /// <remarks/>
        invalidDivertingDeviceID,
        
        /// <remarks/>
        invalidHeldDeviceID,
        
        /// <remarks/>
        invalidParkToDeviceID,
        
        /// <remarks/>
        invalidPickUpDeviceID,
        
        /// <remarks/>
        parameterNotSupported,
        
        /// <remarks/>
        accountCodeNotSupported,
        
        /// <remarks/>
        agentGroupNotSupported,
        
        /// <remarks/>
        agentPasswordNotSupported,
        
        /// <remarks/>
        agentStateNotSupported,
        
        /// <remarks/>
        alertTimeNotSupported,
        
        /// <remarks/>
        allocationNotSupported,
        
        /// <remarks/>
        authorisationCodeNotSupported,
        
        /// <remarks/>
        autoAnswerNotSupported,
        
        /// <remarks/>
        bitRateNotSupported,
        
        /// <remarks/>
        buttonNotSupported,
        
        /// <remarks/>
        callTypeNotSupported,
        
        /// <remarks/>
        charactersToSendNotSupported,
        
        /// <remarks/>
        connectionRateNotSupported,
        
        /// <remarks/>
        connectionReservationNotSupported,
        
        /// <remarks/>
        consultPurposeNotSupported,
        
        /// <remarks/>
        correlatorDataNotSupported,
        
        /// <remarks/>
        delayToleranceNotSupported,
        
        /// <remarks/>
        destinationDetectNotSupported,
        
        /// <remarks/>
        digitModeNotSupported,
        
        /// <remarks/>
        errorValueNotSupported,
        
        /// <remarks/>
        flowDirectionNotSupported,
        
        /// <remarks/>
        forwardingDestinationNotSupported,
        
        /// <remarks/>
        lampNotSupported,
        
        /// <remarks/>
        monitorTypeNotSupported,
        
        /// <remarks/>
        numberOfChannelsNotSupported,
        
        /// <remarks/>
        parameterTypeNotSupported,
        
        /// <remarks/>
        priorityNotSupported,
        
        /// <remarks/>
        privateDataNotSupported,
        
        /// <remarks/>
        pulseDurationNotSupported,
        
        /// <remarks/>
        pulseRateNotSupported,
        
        /// <remarks/>
        remainRetryNotSupported,
        
        /// <remarks/>
        ringCountNotSupported,
        
        /// <remarks/>
        routeUsedNotSupported,
        
        /// <remarks/>
        securityNotSupported,
        
        /// <remarks/>
        swSubdomainCCIETypeNotSupported,
        
        /// <remarks/>
        toneDurationNotSupported,
        
        /// <remarks/>
        sysStatRegIDNotSupported,
        
        /// <remarks/>
        userDataNotSupported,
        
        /// <remarks/>
        privilegeViolationSpecifiedDevice,
        
        /// <remarks/>
        privilegeViolationActiveDevice,
        
        /// <remarks/>
        privilegeViolationCalledDevice,
        
        /// <remarks/>
        privilegeViolationCallingDevice,
        
        /// <remarks/>
        privilegeViolationCallToParkDevice,
        
        /// <remarks/>
        privilegeViolationDestinationDevice,
        
        /// <remarks/>
        privilegeViolationOnDivertingDevice,
        
        /// <remarks/>
        privilegeViolationHeldDevice,
        
        /// <remarks/>
        privilegeViolationOnParkToDevice,
        
        /// <remarks/>
        privilegeViolationPickUpDevice,
        
        /// <remarks/>
        routeingTimerExpired,
        
        /// <remarks/>
        requestIncompatibleWithObject,
        
        /// <remarks/>
        requestIncompatibleWithConnection,
        
        /// <remarks/>
        requestIncompatibleWithActiveConnection,
        
        /// <remarks/>
        requestIncompatibleWithHeldConnection,
        
        /// <remarks/>
        requestIncompatibleWithDevice,
        
        /// <remarks/>
        requestIncompatibleWithCalledDevice,
        
        /// <remarks/>
        requestIncompatibleWithCallingDevice,
        
        /// <remarks/>
        requestIncompatibleWithSubjectDevice,
        
        /// <remarks/>
        requestIncompatibleWithActiveDevice,
        
        /// <remarks/>
        requestIncompatibleWithCallToParkDevice,
        
        /// <remarks/>
        requestIncompatibleWithDestinationDevice,
        
        /// <remarks/>
        requestIncompatibleWithDivertingDevice,
        
        /// <remarks/>
        requestIncompatibleWithHeldDevice,
        
        /// <remarks/>
        requestIncompatibleWithMedia,
        
        /// <remarks/>
        requestIncompatibleWithParkToDevice,
        
        /// <remarks/>
        requestIncompatibleWithPickupDevice,
        
        /// <remarks/>
        serviceNotSupported,
        
        /// <remarks/>
        securityViolation,
        
        /// <remarks/>
        valueOutOfRange,
        
        /// <remarks/>
        agentStateOutOfRange,
        
        /// <remarks/>
        alertTimeOutOfRange,
        
        /// <remarks/>
        allocationOutOfRange,
        
        /// <remarks/>
        autoAnswerOutOfRange,
        
        /// <remarks/>
        bitRateOutOfRange,
        
        /// <remarks/>
        callTypeOutOfRange,
        
        /// <remarks/>
        connectionRateOutOfRange,
        
        /// <remarks/>
        connectionReservoationOutOfRange,
        
        /// <remarks/>
        consultPurposeOutOfRange,
        
        /// <remarks/>
        correlatorDataOutOfRange,
        
        /// <remarks/>
        delayToleranceOutOfRange,
        
        /// <remarks/>
        destinationDetectOutOfRange,
        
        /// <remarks/>
        digitModeOutOfRange,
        
        /// <remarks/>
        doNotDisturbOutOfRange,
        
        /// <remarks/>
        flowDirectionOutOfRange,
        
        /// <remarks/>
        forwardingFlagOutOfRange,
        
        /// <remarks/>
        forwardingTypeOutOfRange,
        
        /// <remarks/>
        hookswitchComponentOutOfRange,
        
        /// <remarks/>
        hookswitchTypeOutOfRange,
        
        /// <remarks/>
        lampModeOutOfRange,
        
        /// <remarks/>
        messageWaitingSettingOutOfRange,
        
        /// <remarks/>
        micGainOutOfRange,
        
        /// <remarks/>
        micMuteOutOfRange,
        
        /// <remarks/>
        monitorTypeOutOfRange,
        
        /// <remarks/>
        numberOfChannelsOutOfRange,
        
        /// <remarks/>
        participationTypeOutOfRange,
        
        /// <remarks/>
        pulseDurationOutOfRange,
        
        /// <remarks/>
        pulseRateOutOfRange,
        
        /// <remarks/>
        ringCountOutOfRange,
        
        /// <remarks/>
        ringPatternOutOfRange,
        
        /// <remarks/>
        ringVolumnOutOfRange,
        
        /// <remarks/>
        routeingAlgorithmOutOfRange,
        
        /// <remarks/>
        speakerMuteOutOfRange,
        
        /// <remarks/>
        speakerVolumeOutOfRange,
        
        /// <remarks/>
        switchingCcittTypeOutOfRange,
        
        /// <remarks/>
        systemStatusOutOfRange,
        
        /// <remarks/>
        toneCharacterOutOfRange,
        
        /// <remarks/>
        toneDurationOutOfRange,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public enum ParticipationType {
        
        /// <remarks/>
        silent,
        
        /// <remarks/>
        active,
        
        /// <remarks/>
        none,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public enum PendingAgentState {
        
        /// <remarks/>
        agentNotReady,
        
        /// <remarks/>
        agentNull,
        
        /// <remarks/>
        agentReady,
        
        /// <remarks/>
        agentWorkingAfterCall,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public enum PerformanceManagementErrors {
        
        /// <remarks/>
        generic,
        
        /// <remarks/>
        performanceLimitExceeded,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public enum PeriodAbsolutePosition {
        
        /// <remarks/>
        startOfMessage,
        
        /// <remarks/>
        endOfMessage,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public enum PrivateDataInfoErrors {
        
        /// <remarks/>
        cSTAPrivateDataInfoError,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public enum ProgressDescription {
        
        /// <remarks/>
        callOffISDN,
        
        /// <remarks/>
        destNotISDN,
        
        /// <remarks/>
        origNotISDN,
        
        /// <remarks/>
        callOnISDN,
        
        /// <remarks/>
        inband,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public enum ProgressIndicatorProgressDescription {
        
        /// <remarks/>
        iSDNProgressDesc,
        
        /// <remarks/>
        qSIGProgressDesc,
        
        /// <remarks/>
        other,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public enum ProgressIndicatorProgressLocation {
        
        /// <remarks/>
        user,
        
        /// <remarks/>
        privateNetServingLocal,
        
        /// <remarks/>
        publicNetServingLocal,
        
        /// <remarks/>
        transitNetwork,
        
        /// <remarks/>
        publicNetServingRemote,
        
        /// <remarks/>
        privateNetServingRemote,
        
        /// <remarks/>
        localInterface,
        
        /// <remarks/>
        internationalNetwork,
        
        /// <remarks/>
        networkBeyondInterwk,
        
        /// <remarks/>
        other,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public enum ProgressLocation {
        
        /// <remarks/>
        user,
        
        /// <remarks/>
        publicLocal,
        
        /// <remarks/>
        publicRemote,
        
        /// <remarks/>
        privateRemote,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public enum ProvidedCodeType {
        
        /// <remarks/>
        none,
        
        /// <remarks/>
        databaseProvided,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public enum ReasonCode {
        
        /// <remarks/>
        none,
        
        /// <remarks/>
        answerNormal,
        
        /// <remarks/>
        answerTimed,
        
        /// <remarks/>
        answerVoiceEnergy,
        
        /// <remarks/>
        answerMachineDetected,
        
        /// <remarks/>
        reorder,
        
        /// <remarks/>
        noCircuit,
        
        /// <remarks/>
        intercept,
        
        /// <remarks/>
        unassignedNumber,
        
        /// <remarks/>
        invalidNumber,
        
        /// <remarks/>
        unspecified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public enum ReasonForTerm {
        
        /// <remarks/>
        normalClearing,
        
        /// <remarks/>
        unsuccessfulCallAttempt,
        
        /// <remarks/>
        abnormalTermination,
        
        /// <remarks/>
        callTransferred,
        
        /// <remarks/>
        other,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public enum RegistrationState {
        
        /// <remarks/>
        IDLE,
        
        /// <remarks/>
        REGISTERING,
        
        /// <remarks/>
        REGISTERED,
        
        /// <remarks/>
        UNREGISTERING,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public enum RejectCause {
        
        /// <remarks/>
        busyOverflow,
        
        /// <remarks/>
        queueTimeOverflow,
        
        /// <remarks/>
        capacityOverflow,
        
        /// <remarks/>
        calendarOverflow,
        
        /// <remarks/>
        unknownOverflow,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public enum ReqAgentState {
        
        /// <remarks/>
        loggedOn,
        
        /// <remarks/>
        loggedOff,
        
        /// <remarks/>
        notReady,
        
        /// <remarks/>
        ready,
        
        /// <remarks/>
        workingAfterCall,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public enum ReqDeviceCategory {
        
        /// <remarks/>
        acd,
        
        /// <remarks/>
        groupACD,
        
        /// <remarks/>
        groupHunt,
        
        /// <remarks/>
        groupPick,
        
        /// <remarks/>
        groupUser,
        
        /// <remarks/>
        groupOther,
        
        /// <remarks/>
        networkInterface,
        
        /// <remarks/>
        park,
        
        /// <remarks/>
        routeingDevice,
        
        /// <remarks/>
        station,
        
        /// <remarks/>
        voiceUnit,
        
        /// <remarks/>
        other,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public enum RingMode {
        
        /// <remarks/>
        ringing,
        
        /// <remarks/>
        notRinging,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public enum SecurityErrors {
        
        /// <remarks/>
        generic,
        
        /// <remarks/>
        sequenceNumberViolated,
        
        /// <remarks/>
        timeStampViolated,
        
        /// <remarks/>
        securityInfoViolated,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public enum SecurityMode {
        
        /// <remarks/>
        allEvents,
        
        /// <remarks/>
        allAcks,
        
        /// <remarks/>
        allServReqs,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public enum SelectValue {
        
        /// <remarks/>
        normal,
        
        /// <remarks/>
        leastCost,
        
        /// <remarks/>
        emergency,
        
        /// <remarks/>
        aCD,
        
        /// <remarks/>
        userDefined,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public enum ServiceState {
        
        /// <remarks/>
        inService,
        
        /// <remarks/>
        outOfService,
        
        /// <remarks/>
        unknown,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public enum SignallingCondition {
        
        /// <remarks/>
        callDelivered,
        
        /// <remarks/>
        callEstablished,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public enum SignallingConditionsAction {
        
        /// <remarks/>
        destinationDetection,
        
        /// <remarks/>
        remainConnected,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public enum SignallingProtocolType {
        
        /// <remarks/>
        UNKNOWN,
        
        /// <remarks/>
        H323,
        
        /// <remarks/>
        SIP,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public enum SimpleCallState {
        
        /// <remarks/>
        callNull,
        
        /// <remarks/>
        callPending,
        
        /// <remarks/>
        callOriginated,
        
        /// <remarks/>
        callDelivered,
        
        /// <remarks/>
        callDeliveredHeld,
        
        /// <remarks/>
        callReceived,
        
        /// <remarks/>
        callEstablished,
        
        /// <remarks/>
        callEstablishedHeld,
        
        /// <remarks/>
        callReceivedOnHold,
        
        /// <remarks/>
        callEstablishedOnHold,
        
        /// <remarks/>
        callQueued,
        
        /// <remarks/>
        callQueuedHeld,
        
        /// <remarks/>
        callFailed,
        
        /// <remarks/>
        callFailedHeld,
        
        /// <remarks/>
        callBlocked,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public enum StateIncompatibilityErrors {
        
        /// <remarks/>
        generic,
        
        /// <remarks/>
        invalidObjectState,
        
        /// <remarks/>
        invalidDeviceState,
        
        /// <remarks/>
        connectedCallExists,
        
        /// <remarks/>
        invalidActiveDeviceState,
        
        /// <remarks/>
        invalidCalledDeviceState,
        
        /// <remarks/>
        invalidCallingDeviceState,
        
        /// <remarks/>
        invalidCallToParkDeviceState,
        
        /// <remarks/>
        invalidDestinationDeviceState,
        
        /// <remarks/>
        invalidDivertingDeviceState,
        
        /// <remarks/>
        invalidHeldDeviceState,
        
        /// <remarks/>
        invalidParkToDeviceState,
        
        /// <remarks/>
        invalidConnectionState,
        
        /// <remarks/>
        invalidActiveConnectionState,
        
        /// <remarks/>
        invalidConnectionIDForActiveCall,
        
        /// <remarks/>
        invalidHeldConnectionState,
        
        /// <remarks/>
        noActiveCall,
        
        /// <remarks/>
        noCallToAnswer,
        
        /// <remarks/>
        noCallToClear,
        
        /// <remarks/>
        noCallToComplete,
        
        /// <remarks/>
        noConnectionToClear,
        
        /// <remarks/>
        noHeldCall,
        
        /// <remarks/>
        incorrectMsgState,
        
        /// <remarks/>
        beginningOfMsg,
        
        /// <remarks/>
        endOfMsg,
        
        /// <remarks/>
        msgSuspended,
        
        /// <remarks/>
        notAbleToPlay,
        
        /// <remarks/>
        notAbleToResume,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public enum StationStatus {
        
        /// <remarks/>
        busy,
        
        /// <remarks/>
        idle,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public enum SubscribedResourceAvailabilityErrors {
        
        /// <remarks/>
        generic,
        
        /// <remarks/>
        objectMonitorLimitExceeded,
        
        /// <remarks/>
        trunkLimitExceeded,
        
        /// <remarks/>
        outstandingReqLimitExceeded,
        
        /// <remarks/>
        objectRegistrationLimitExceeded,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public enum SystemResourceAvailabilityErrors {
        
        /// <remarks/>
        generic,
        
        /// <remarks/>
        resourceBusy,
        
        /// <remarks/>
        internalResourceBusy,
        
        /// <remarks/>
        classifierBusy,
        
        /// <remarks/>
        noMediaChannelsAvailable,
        
        /// <remarks/>
        channelsInUseForBridgedDevices,
        
        /// <remarks/>
        channelsInUseForData,
        
        /// <remarks/>
        toneDetectorBusy,
        
        /// <remarks/>
        toneGeneratorBusy,
        
        /// <remarks/>
        networkBusy,
        
        /// <remarks/>
        resourceOutOfService,
        
        /// <remarks/>
        deviceOutOfService,
        
        /// <remarks/>
        activeDeviceOutOfService,
        
        /// <remarks/>
        calledDeviceOutOfService,
        
        /// <remarks/>
        callingDeviceOutOfService,
        
        /// <remarks/>
        callToParkDeviceOutOfService,
        
        /// <remarks/>
        destinationDeviceOutOfService,
        
        /// <remarks/>
        divertingDeviceOutOfService,
        
        /// <remarks/>
        heldDeviceOutOfService,
        
        /// <remarks/>
        parkToDeviceOutOfService,
        
        /// <remarks/>
        pickupDeviceOutOfService,
        
        /// <remarks/>
        networkOutOfService,
        
        /// <remarks/>
        otherResourceOutOfService,
        
        /// <remarks/>
        resourceLimitExceeded,
        
        /// <remarks/>
        overallMonitorLimitExceeded,
        
        /// <remarks/>
        conferenceMemberLimitExceeded,
        
        /// <remarks/>
        registrationLimitExceeded,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public enum SystemStatusValue {
        
        /// <remarks/>
        disabled,
        
        /// <remarks/>
        partiallyDisabled,
        
        /// <remarks/>
        enabled,
        
        /// <remarks/>
        initializing,
        
        /// <remarks/>
        messagesLost,
        
        /// <remarks/>
        normal,
        
        /// <remarks/>
        overloadImminent,
        
        /// <remarks/>
        overloadReached,
        
        /// <remarks/>
        overloadRelieved,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public enum TalkState {
        
        /// <remarks/>
        onCall,
        
        /// <remarks/>
        idle,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public enum TcollCause {
        
        /// <remarks/>
        flushCharReceived,
        
        /// <remarks/>
        charCountReceived,
        
        /// <remarks/>
        timeout,
        
        /// <remarks/>
        bufferFlushed,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public enum TelephonyTone {
        
        /// <remarks/>
        beep,
        
        /// <remarks/>
        billing,
        
        /// <remarks/>
        busy,
        
        /// <remarks/>
        carrier,
        
        /// <remarks/>
        confirmation,
        
        /// <remarks/>
        dial,
        
        /// <remarks/>
        faxCNG,
        
        /// <remarks/>
        hold,
        
        /// <remarks/>
        howler,
        
        /// <remarks/>
        intrusion,
        
        /// <remarks/>
        modemCNG,
        
        /// <remarks/>
        park,
        
        /// <remarks/>
        recordWarning,
        
        /// <remarks/>
        reorder,
        
        /// <remarks/>
        ringback,
        
        /// <remarks/>
        silence,
        
        /// <remarks/>
        sitVC,
        
        /// <remarks/>
        sitIC,
        
        /// <remarks/>
        sitRO,
        
        /// <remarks/>
        sitNC,
        
        /// <remarks/>
        switchSpec0,
        
        /// <remarks/>
        switchSpec1,
        
        /// <remarks/>
        switchSpec2,
        
        /// <remarks/>
        switchSpec3,
        
        /// <remarks/>
        switchSpec4,
        
        /// <remarks/>
        switchSpec5,
        
        /// <remarks/>
        switchSpec6,
        
        /// <remarks/>
        switchSpec7,
        
        /// <remarks/>
        switchSpec8,
        
        /// <remarks/>
        switchSpec9,
        
        /// <remarks/>
        switchSpec10,
        
        /// <remarks/>
        switchSpec11,
        
        /// <remarks/>
        switchSpec12,
        
        /// <remarks/>
        switchSpec13,
        
        /// <remarks/>
        switchSpec14,
        
        /// <remarks/>
        switchSpec15,
        
        /// <remarks/>
        switchSpec16,
        
        /// <remarks/>
        switchSpec17,
        
        /// <remarks/>
        switchSpec18,
        
        /// <remarks/>
        switchSpec19,
        
        /// <remarks/>
        switchSpec20,
        
        /// <remarks/>
        switchSpec21,
        
        /// <remarks/>
        switchSpec22,
        
        /// <remarks/>
        switchSpec23,
        
        /// <remarks/>
        switchSpec24,
        
        /// <remarks/>
        switchSpec25,
        
        /// <remarks/>
        switchSpec26,
        
        /// <remarks/>
        switchSpec27,
        
        /// <remarks/>
        switchSpec28,
        
        /// <remarks/>
        switchSpec29,
        
        /// <remarks/>
        switchSpec30,
        
        /// <remarks/>
        switchSpec31,
        
        /// <remarks/>
        switchSpec32,
        
        /// <remarks/>
        switchSpec33,
        
        /// <remarks/>
        switchSpec34,
        
        /// <remarks/>
        switchSpec35,
        
        /// <remarks/>
        switchSpec36,
        
        /// <remarks/>
        switchSpec37,
        
        /// <remarks/>
        switchSpec38,
        
        /// <remarks/>
        switchSpec39,
        
        /// <remarks/>
        switchSpec40,
        
        /// <remarks/>
        switchSpec41,
        
        /// <remarks/>
        switchSpec42,
        
        /// <remarks/>
        switchSpec43,
        
        /// <remarks/>
        switchSpec44,
        
        /// <remarks/>
        switchSpec45,
        
        /// <remarks/>
        switchSpec46,
        
        /// <remarks/>
        switchSpec47,
        
        /// <remarks/>
        switchSpec48,
        
        /// <remarks/>
        switchSpec49,
        
        /// <remarks/>
        switchSpec50,
        
        /// <remarks/>
        switchSpec51,
        
        /// <remarks/>
        switchSpec52,
        
        /// <remarks/>
        switchSpec53,
        
        /// <remarks/>
        switchSpec54,
        
        /// <remarks/>
        switchSpec55,
        
        /// <remarks/>
        switchSpec56,
        
        /// <remarks/>
        switchSpec57,
        
        /// <remarks/>
        switchSpec58,
        
        /// <remarks/>
        switchSpec59,
        
        /// <remarks/>
        switchSpec60,
        
        /// <remarks/>
        switchSpec61,
        
        /// <remarks/>
        switchSpec62,
        
        /// <remarks/>
        switchSpec63,
        
        /// <remarks/>
        switchSpec64,
        
        /// <remarks/>
        switchSpec65,
        
        /// <remarks/>
        switchSpec66,
        
        /// <remarks/>
        switchSpec67,
        
        /// <remarks/>
        switchSpec68,
        
        /// <remarks/>
        switchSpec69,
        
        /// <remarks/>
        switchSpec70,
        
        /// <remarks/>
        switchSpec71,
        
        /// <remarks/>
        switchSpec72,
        
        /// <remarks/>
        switchSpec73,
        
        /// <remarks/>
        switchSpec74,
        
        /// <remarks/>
        switchSpec75,
        
        /// <remarks/>
        switchSpec76,
        
        /// <remarks/>
        switchSpec77,
        
        /// <remarks/>
        switchSpec78,
        
        /// <remarks/>
        switchSpec79,
        
        /// <remarks/>
        switchSpec80,
        
        /// <remarks/>
        switchSpec81,
        
        /// <remarks/>
        switchSpec82,
        
        /// <remarks/>
        switchSpec83,
        
        /// <remarks/>
        switchSpec84,
        
        /// <remarks/>
        switchSpec85,
        
        /// <remarks/>
        switchSpec86,
        
        /// <remarks/>
        switchSpec87,
        
        /// <remarks/>
        switchSpec88,
        
        /// <remarks/>
        switchSpec89,
        
        /// <remarks/>
        switchSpec90,
        
        /// <remarks/>
        switchSpec91,
        
        /// <remarks/>
        switchSpec92,
        
        /// <remarks/>
        switchSpec93,
        
        /// <remarks/>
        switchSpec94,
        
        /// <remarks/>
        switchSpec95,
        
        /// <remarks/>
        switchSpec96,
        
        /// <remarks/>
        switchSpec97,
        
        /// <remarks/>
        switchSpec98,
        
        /// <remarks/>
        switchSpec99,
        
        /// <remarks/>
        switchSpec100,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public enum TelephonyToneReasonCode {
        
        /// <remarks/>
        SUCCESS,
        
        /// <remarks/>
        INVALID_REQUEST,
        
        /// <remarks/>
        INVALID_DEVICE,
        
        /// <remarks/>
        DEVICE_NOT_REGISTERED,
        
        /// <remarks/>
        ACTIVE_TONE,
        
        /// <remarks/>
        NO_ACTIVE_TONE,
        
        /// <remarks/>
        INVALID_CALLID,
        
        /// <remarks/>
        INVALID_TONEID,
        
        /// <remarks/>
        INVALID_TONE_DURATION,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public enum TlinkStatusType {
        
        /// <remarks/>
        tlinkUp,
        
        /// <remarks/>
        tlinkDown,
        
        /// <remarks/>
        tlinkUnavailable,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public enum ToneDetected {
        
        /// <remarks/>
        beep,
        
        /// <remarks/>
        billing,
        
        /// <remarks/>
        busy,
        
        /// <remarks/>
        carrier,
        
        /// <remarks/>
        confirmation,
        
        /// <remarks/>
        dial,
        
        /// <remarks/>
        faxCNG,
        
        /// <remarks/>
        hold,
        
        /// <remarks/>
        howler,
        
        /// <remarks/>
        intrusion,
        
        /// <remarks/>
        modemCNG,
        
        /// <remarks/>
        park,
        
        /// <remarks/>
        recordWarning,
        
        /// <remarks/>
        reorder,
        
        /// <remarks/>
        ringback,
        
        /// <remarks/>
        silence,
        
        /// <remarks/>
        sitVC,
        
        /// <remarks/>
        sitIC,
        
        /// <remarks/>
        sitRO,
        
        /// <remarks/>
        sitNC,
        
        /// <remarks/>
        other,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public enum TypeOfCall {
        
        /// <remarks/>
        normal,
        
        /// <remarks/>
        directAgent,
        
        /// <remarks/>
        supervisorAssist,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public enum UnregReason {
        
        /// <remarks/>
        UNKNOWN,
        
        /// <remarks/>
        LOGOFF,
        
        /// <remarks/>
        NO_SIGNALING_CONNECTION,
        
        /// <remarks/>
        FORCE_LOGIN,
        
        /// <remarks/>
        SIGNALING_CONNECTION_CLOSED,
        
        /// <remarks/>
        Q931_TIMEOUT,
        
        /// <remarks/>
        TTL_EXPIRED,
        
        /// <remarks/>
        EXTENSION_REMOVED,
        
        /// <remarks/>
        SOFTPHONE,
        
        /// <remarks/>
        NO_LAN_PORTS,
        
        /// <remarks/>
        RO_TTI_MTC,
        
        /// <remarks/>
        SYSTEM_RESTART,
        
        /// <remarks/>
        SAT_COMMAND,
        
        /// <remarks/>
        CALL_EXPIRED,
        
        /// <remarks/>
        SHARED_CONTROL,
        
        /// <remarks/>
        TSA,
        
        /// <remarks/>
        DCP_STN_STATE,
        
        /// <remarks/>
        SHARED_CONTROL_MTC,
        
        /// <remarks/>
        MODULE_ID_MISMATCH,
        
        /// <remarks/>
        REGISTRATION_EXPIRED,
        
        /// <remarks/>
        INVALID_STATE,
        
        /// <remarks/>
        AUDIT_FAILURE,
        
        /// <remarks/>
        REMOTE_MAX_MTC,
        
        /// <remarks/>
        NO_H323_CONNECTION,
        
        /// <remarks/>
        LOST_SIGNALING_CONNECTION,
        
        /// <remarks/>
        STATION_MTC,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public enum UserEnteredCodeIndicator {
        
        /// <remarks/>
        collect,
        
        /// <remarks/>
        entered,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public enum UserEnteredCodeType {
        
        /// <remarks/>
        any,
        
        /// <remarks/>
        loginDigits,
        
        /// <remarks/>
        callPrompter,
        
        /// <remarks/>
        databaseProvided,
        
        /// <remarks/>
        toneDetector,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public enum VoiceAttributeChangedEventMode {
        
        /// <remarks/>
        automatic,
        
        /// <remarks/>
        single,
        
        /// <remarks/>
        multiple,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public enum VolInc {
        
        /// <remarks/>
        increment,
        
        /// <remarks/>
        decrement,
    }
}
