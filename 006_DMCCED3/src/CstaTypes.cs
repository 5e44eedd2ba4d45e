#region Using Directives

using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

#endregion

[Serializable]
[GeneratedCode("xsd", "2.0.50727.42")]
[XmlType(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2")]
public enum PendingAgentState
{
	agentNotReady,
	agentNull,
	agentReady,
	agentWorkingAfterCall,
}

[Serializable]
[GeneratedCode("xsd", "2.0.50727.42")]
[XmlType(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2")]
public enum PerformanceManagementErrors
{
	generic,
	performanceLimitExceeded,
}

[Serializable]
[XmlType(AnonymousType = true)]
[GeneratedCode("xsd", "2.0.50727.42")]
public enum PeriodAbsolutePosition
{
	startOfMessage,
	endOfMessage,
}

[Serializable]
[XmlType(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2")]
[GeneratedCode("xsd", "2.0.50727.42")]
public enum PrivateDataInfoErrors
{
	cSTAPrivateDataInfoError,
}

[Serializable]
[GeneratedCode("xsd", "2.0.50727.42")]
[XmlType(AnonymousType = true)]
public enum ProgressIndicatorProgressDescription
{
	iSDNProgressDesc,
	qSIGProgressDesc,
	other,
}

[Serializable]
[GeneratedCode("xsd", "2.0.50727.42")]
[XmlType(AnonymousType = true)]
public enum ProgressIndicatorProgressLocation
{
	user,
	privateNetServingLocal,
	publicNetServingLocal,
	transitNetwork,
	publicNetServingRemote,
	privateNetServingRemote,
	localInterface,
	internationalNetwork,
	networkBeyondInterwk,
	other,
}

[Serializable]
[GeneratedCode("xsd", "2.0.50727.42")]
[XmlType(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2")]
public enum ReasonForTerm
{
	normalClearing,
	unsuccessfulCallAttempt,
	abnormalTermination,
	callTransferred,
	other,
}

[Serializable]
[GeneratedCode("xsd", "2.0.50727.42")]
[XmlType(Namespace = "http://www.galdevia.com/csta")]
public enum RegistrationState
{
	IDLE,
	REGISTERING,
	REGISTERED,
	UNREGISTERING,
}

[Serializable]
[XmlType(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2")]
[GeneratedCode("xsd", "2.0.50727.42")]
public enum RejectCause
{
	busyOverflow,
	queueTimeOverflow,
	capacityOverflow,
	calendarOverflow,
	unknownOverflow,
}

[Serializable]
[XmlType(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2")]
[GeneratedCode("xsd", "2.0.50727.42")]
public enum ReqAgentState
{
	loggedOn,
	loggedOff,
	notReady,
	ready,
	workingAfterCall,
}

[Serializable]
[GeneratedCode("xsd", "2.0.50727.42")]
[XmlType(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2")]
public enum ReqDeviceCategory
{
	acd,
	groupACD,
	groupHunt,
	groupPick,
	groupOther,
	networkInterface,
	park,
	routeingDevice,
	station,
	voiceUnit,
	other,
}

[Serializable]
[GeneratedCode("xsd", "2.0.50727.42")]
[XmlType(AnonymousType = true)]
public enum ResetApplicationSessionTimerNegResponseErrorCodeDefinedError
{
	invalidSessionID,
	serverCannotResetSessionTimer,
}

[Serializable]
[XmlType(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2")]
[GeneratedCode("xsd", "2.0.50727.42")]
public enum RingMode
{
	ringing,
	notRinging,
}

[Serializable]
[GeneratedCode("xsd", "2.0.50727.42")]
[XmlType(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2")]
public enum SecurityErrors
{
	generic,
	sequenceNumberViolated,
	timeStampViolated,
	securityInfoViolated,
}

[Serializable]
[XmlType(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2")]
[GeneratedCode("xsd", "2.0.50727.42")]
public enum SecurityMode
{
	allEvents,
	allAcks,
	allServReqs,
}

[Serializable]
[GeneratedCode("xsd", "2.0.50727.42")]
[XmlType(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2")]
public enum SelectValue
{
	normal,
	leastCost,
	emergency,
	aCD,
	userDefined,
}

[Serializable]
[GeneratedCode("xsd", "2.0.50727.42")]
[XmlType(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2")]
public enum SignallingCondition
{
	callDelivered,
	callEstablished,
}

[Serializable]
[GeneratedCode("xsd", "2.0.50727.42")]
[XmlType(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2")]
public enum SignallingConditionsAction
{
	destinationDetection,
	remainConnected,
}

[Serializable]
[GeneratedCode("xsd", "2.0.50727.42")]
[XmlType(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2")]
public enum SimpleCallState
{
	callNull,
	callPending,
	callOriginated,
	callDelivered,
	callDeliveredHeld,
	callReceived,
	callEstablished,
	callEstablishedHeld,
	callReceivedOnHold,
	callEstablishedOnHold,
	callQueued,
	callQueuedHeld,
	callFailed,
	callFailedHeld,
	callBlocked,
}

[Serializable]
[XmlType(AnonymousType = true)]
[GeneratedCode("xsd", "2.0.50727.42")]
public enum StartApplicationSessionNegResponseErrorCodeDefinedError
{
	invalidApplicationInfo,
	requestedProtocolVersionNotSupported,
	serverResourcesBusy,
	maxNumberSessions,
}

[Serializable]
[GeneratedCode("xsd", "2.0.50727.42")]
[XmlType(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2")]
public enum StateIncompatibilityErrors
{
	generic,
	invalidObjectState,
	invalidDeviceState,
	connectedCallExists,
	invalidActiveDeviceState,
	invalidCalledDeviceState,
	invalidCallingDeviceState,
	invalidCallToParkDeviceState,
	invalidDestinationDeviceState,
	invalidDivertingDeviceState,
	invalidHeldDeviceState,
	invalidParkToDeviceState,
	invalidConnectionState,
	invalidActiveConnectionState,
	invalidConnectionIDForActiveCall,
	invalidHeldConnectionState,
	noActiveCall,
	noCallToAnswer,
	noCallToClear,
	noCallToComplete,
	noConnectionToClear,
	noHeldCall,
	incorrectMsgState,
	beginningOfMsg,
	endOfMsg,
	msgSuspended,
	notAbleToPlay,
	notAbleToResume,
}

[Serializable]
[XmlType(AnonymousType = true)]
[GeneratedCode("xsd", "2.0.50727.42")]
public enum StopApplicationSessionNegResponseErrorCodeDefinedError
{
	invalidSessionID,
}

[Serializable]
[XmlType(AnonymousType = true)]
[GeneratedCode("xsd", "2.0.50727.42")]
public enum StopApplicationSessionSessionEndReasonDefinedEndReason
{
	normal,
}

[Serializable]
[XmlType(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2")]
[GeneratedCode("xsd", "2.0.50727.42")]
public enum SubscribedResourceAvailabilityErrors
{
	generic,
	objectMonitorLimitExceeded,
	trunkLimitExceeded,
	outstandingReqLimitExceeded,
	objectRegistrationLimitExceeded,
}

[Serializable]
[XmlType(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2")]
[GeneratedCode("xsd", "2.0.50727.42")]
public enum SystemResourceAvailabilityErrors
{
	generic,
	resourceBusy,
	internalResourceBusy,
	classifierBusy,
	noMediaChannelsAvailable,
	channelsInUseForBridgedDevices,
	channelsInUseForData,
	toneDetectorBusy,
	toneGeneratorBusy,
	networkBusy,
	resourceOutOfService,
	deviceOutOfService,
	activeDeviceOutOfService,
	calledDeviceOutOfService,
	callingDeviceOutOfService,
	callToParkDeviceOutOfService,
	destinationDeviceOutOfService,
	divertingDeviceOutOfService,
	heldDeviceOutOfService,
	parkToDeviceOutOfService,
	pickupDeviceOutOfService,
	networkOutOfService,
	otherResourceOutOfService,
	resourceLimitExceeded,
	overallMonitorLimitExceeded,
	conferenceMemberLimitExceeded,
	registrationLimitExceeded,
}

[Serializable]
[GeneratedCode("xsd", "2.0.50727.42")]
[XmlType(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2")]
public enum SystemStatus
{
	disabled,
	partiallyDisabled,
	enabled,
	initializing,
	messagesLost,
	normal,
	overloadImminent,
	overloadReached,
	overloadRelieved,
}

[Serializable]
[GeneratedCode("xsd", "2.0.50727.42")]
[XmlType(Namespace = "http://www.galdevia.com/csta")]
public enum TcollCause
{
	flushCharReceived,
	charCountReceived,
	timeout,
	bufferFlushed,
}

[Serializable]
[GeneratedCode("xsd", "2.0.50727.42")]
[XmlType(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2")]
public enum TelephonyTone
{
	beep,
	billing,
	busy,
	carrier,
	confirmation,
	dial,
	faxCNG,
	hold,
	howler,
	intrusion,
	modemCNG,
	park,
	recordWarning,
	reorder,
	ringback,
	silence,
	sitVC,
	sitIC,
	sitRO,
	sitNC,
	switchSpec0,
	switchSpec1,
	switchSpec2,
	switchSpec3,
	switchSpec4,
	switchSpec5,
	switchSpec6,
	switchSpec7,
	switchSpec8,
	switchSpec9,
	switchSpec10,
	switchSpec11,
	switchSpec12,
	switchSpec13,
	switchSpec14,
	switchSpec15,
	switchSpec16,
	switchSpec17,
	switchSpec18,
	switchSpec19,
	switchSpec20,
	switchSpec21,
	switchSpec22,
	switchSpec23,
	switchSpec24,
	switchSpec25,
	switchSpec26,
	switchSpec27,
	switchSpec28,
	switchSpec29,
	switchSpec30,
	switchSpec31,
	switchSpec32,
	switchSpec33,
	switchSpec34,
	switchSpec35,
	switchSpec36,
	switchSpec37,
	switchSpec38,
	switchSpec39,
	switchSpec40,
	switchSpec41,
	switchSpec42,
	switchSpec43,
	switchSpec44,
	switchSpec45,
	switchSpec46,
	switchSpec47,
	switchSpec48,
	switchSpec49,
	switchSpec50,
	switchSpec51,
	switchSpec52,
	switchSpec53,
	switchSpec54,
	switchSpec55,
	switchSpec56,
	switchSpec57,
	switchSpec58,
	switchSpec59,
	switchSpec60,
	switchSpec61,
	switchSpec62,
	switchSpec63,
	switchSpec64,
	switchSpec65,
	switchSpec66,
	switchSpec67,
	switchSpec68,
	switchSpec69,
	switchSpec70,
	switchSpec71,
	switchSpec72,
	switchSpec73,
	switchSpec74,
	switchSpec75,
	switchSpec76,
	switchSpec77,
	switchSpec78,
	switchSpec79,
	switchSpec80,
	switchSpec81,
	switchSpec82,
	switchSpec83,
	switchSpec84,
	switchSpec85,
	switchSpec86,
	switchSpec87,
	switchSpec88,
	switchSpec89,
	switchSpec90,
	switchSpec91,
	switchSpec92,
	switchSpec93,
	switchSpec94,
	switchSpec95,
	switchSpec96,
	switchSpec97,
	switchSpec98,
	switchSpec99,
	switchSpec100,
}

[Serializable]
[GeneratedCode("xsd", "2.0.50727.42")]
[XmlType(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2")]
public enum ToneDetected
{
	beep,
	billing,
	busy,
	carrier,
	confirmation,
	dial,
	faxCNG,
	hold,
	howler,
	intrusion,
	modemCNG,
	park,
	recordWarning,
	reorder,
	ringback,
	silence,
	sitVC,
	sitIC,
	sitRO,
	sitNC,
	other,
}

[Serializable]
[GeneratedCode("xsd", "2.0.50727.42")]
[XmlType(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2")]
public enum VolInc
{
	increment,
	decrement,
}
