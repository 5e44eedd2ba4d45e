/*
 * Declares one flat request surface for the whole client: the application session and keep-alive,
 * device IDs, phone registration and monitoring, media play and record and tone collection,
 * third-party call control, agent state and link monitoring. Every argument is a plain string, int
 * or bool, where IServiceProvider, IPhone, IMedia and the other interfaces take option objects and
 * a userState. Devices are named per call through deviceId, so one implementer can serve every
 * device. Requests return int. Only GetSessionId, GetAutoKeepAliveEnabled and
 * GetLastIncomingXmlMessage hand data back directly, and no events are declared here, so reply
 * data has no path back through this interface itself.
 */
namespace Galdevia.ApplicationEnablement.DMCC
{
    public interface ControlMethods
    {
        /// <summary>
        /// Unlike the IServiceProvider overloads, this takes no userState, no
        /// allowCertificateHostnameMismatch and no certificate selection callback. With
        /// startAutoKeepAlive set, keep-alive can begin together with the session instead of
        /// through a later StartAutoKeepAlive call.
        /// </summary>
        int StartApplicationSession(string serverIp, int serverPort, string applicationName, string userName, string userPassword, int sessionCleanupDelay, int sessionDuration, string protocolVersion, bool secure, bool startAutoKeepAlive);
        int StopApplicationSession(string reason);
        /// <summary>
        /// The two bools sit on either side of deviceId and share a type, so swapping
        /// deviceIdEvents and monitorIdEvents still compiles and silently selects the wrong events.
        /// </summary>
        int SessionManagementStartMonitor(bool deviceIdEvents, string deviceId, bool monitorIdEvents);
        int SessionManagementStopMonitor(string monitorId);
        int Reconnect(string sessionId);
        /// <summary>
        /// These return void, unlike the int-returning requests, so they report nothing back.
        /// GetAutoKeepAliveEnabled is the way to read whether keep-alive is on.
        /// </summary>
        void StartAutoKeepAlive(int intervalInMs);
        void StopAutoKeepAlive();
        /// <summary>
        /// Here the reason is a free string. IServiceProvider.ShutDown takes a
        /// ServiceProviderObjectDeactivatedReason value instead.
        /// </summary>
        void ShutDown(string reason, string moreInfo);
        string GetSessionId();
        bool GetAutoKeepAliveEnabled();
        int ResetApplicationSession(int interval);
        /// <summary>
        /// Each of these names the session to list by sessionId. IServiceProvider also offers
        /// GetDeviceIdList and GetMonitorList overloads without that argument.
        /// </summary>
        int GetDeviceIdList(string sessionId);
        int GetMonitorList(string sessionId);
        int GetSessionIdList();
        /// <summary>
        /// Each list is passed as a single string, not as a collection.
        /// </summary>
        int ConvertDialStringToE164(string switchname, string dialStringList);
        int ConvertE164ToDialString(string switchname, string e164List);
        int ChangeDeviceSecurityCode(string deviceId, string oldSecurityCode, string newSecurityCode);
        int ValidateDeviceSecurityCode(string deviceId, string securityCode);
        int GetPhysicalDeviceName(string deviceId);
        int GetPhysicalDeviceInformation(string deviceId);
        /// <summary>
        /// GetLastIncomingXmlMessage returns the received XML as a string, and InjectXml accepts
        /// raw XML text from the caller.
        /// </summary>
        string GetLastIncomingXmlMessage();
        int InjectXml(string xmlToInject);
        /// <summary>
        /// The int return value cannot hold the device ID string, so the new ID has to arrive by
        /// another route, such as GetDeviceIdResponseHandler.
        /// </summary>
        int GetDeviceId(string extension, string switchName, string switchIpInterface, bool controllableByOtherSessions);
        /// <summary>
        /// The ID to release is passed explicitly here, whereas IDevice.ReleaseDeviceId takes only
        /// a userState.
        /// </summary>
        int ReleaseDeviceId(string deviceId);
        /// <summary>
        /// PhoneChangeMonitor adds monitorId but repeats PhoneStartMonitor's five flags in the same
        /// order. Because all of them are bool, a misordered argument compiles without warning.
        /// </summary>
        int PhoneChangeMonitor(string deviceId, string monitorId, bool displayUpdatedEvent, bool hookswitchEvent, bool lampModeEvent, bool ringerStatusEvent, bool terminalUnregistered);
        int PhoneStartMonitor(string deviceId, bool displayUpdateEvent, bool hookSwitchEvent, bool lampModeEvent, bool ringerStatusEvent, bool terminalUnregistered);
        int PhoneStopMonitor(string deviceId, string monitorId);
        /// <summary>
        /// The fields of Phone.MediaInfo and Phone.LoginInfo, which IPhone.RegisterTerminal takes
        /// as objects, are spread into separate values here, with ports given as strings.
        /// </summary>
        int RegisterTerminal(string deviceId, string mediaInfoCodecList, string mediaInfoRtcpIpAddress, string mediaInfoRtcpPort, string mediaInfoRtpIpAddress, string mediaInfoRtpPort, string mediaInfoTelecommuteNumber, int mediaInfoMediaControl, int mediaInfoDependencyMode, string mediaInfoPacketSize, string mediaInfoEncryptionList, string loginInfoExtensionPassword, bool loginInfoForceLogin, string loginInfoE911, int unicodeScript);
        int SetHookswitchStatus(string deviceId, bool onHook);
        /// <summary>
        /// Button numbers here are plain ints, as in GetButtonInfo and GetLampMode, where IPhone
        /// takes Phone.ButtonIDConstants.
        /// </summary>
        int PressButton(string deviceId, int digit);
        int GetButtonInfo(string deviceId, int buttonNumber);
        int UnregisterTerminal(string deviceId);
        int GetDisplay(string deviceId);
        int GetHookswitchStatus(string deviceId);
        int GetLampMode(string deviceId, int buttonConstantId);
        int GetMessageWaitingIndicator(string deviceId);
        int GetRingerStatus(string deviceId);
        /// <summary>
        /// The media fields come in a different order from RegisterTerminal: RTP before RTCP,
        /// packet size first and codecs near the end. Since most are strings, copying an argument
        /// list from one method to the other compiles but misplaces values.
        /// </summary>
        int RedirectMedia(string deviceId, bool usePreviousValues, string packetSize, int dependencyMode, string rtpIpAddress, string rtpIpPort, string rtcpIpAddress, string rtcpIpPort, int mediaControlMode, string telecommuteNumber, string codecList, string encryptionList);
        int GetRegistrationState(string deviceId);
        /// <summary>
        /// MediaChangeMonitor repeats MediaStartMonitor's nine flags in the same order after
        /// monitorId, so the two lists must be kept aligned.
        /// </summary>
        int MediaChangeMonitor(string deviceId, string monitorId, bool playMessageEvent, bool recordMessageEvent, bool playingOrRecordingStoppedEvent, bool suspendPlayEvent, bool suspendRecordEvent, bool mediaStartedEvent, bool mediaStoppedEvent, bool tonesRetrievedEvent, bool toneDetectedEvent);
        int MediaStartMonitor(string deviceId, bool playMessageEvent, bool recordMessageEvent, bool playingOrRecordingStoppedEvent, bool suspendPlayEvent, bool suspendRecordEvent, bool mediaStartedEvent, bool mediaStoppedEvent, bool tonesRetrievedEvent, bool toneDetectedEvent);
        int MediaStopMonitor(string deviceId, string monitorId);
        int MediaDeleteMessage(string deviceId, string fileName);
        int MediaFlushToneCollectionBuffer(string deviceId, bool sendEvent, bool clearCriteria);
        int MediaResumePlaying(string deviceId);
        int MediaResumeRecording(string deviceId);
        /// <summary>
        /// The tone count, flush character and the two timeouts are passed separately, where IMedia
        /// takes one Media.RetrievalCriteria.
        /// </summary>
        int MediaSetToneRetrievalCriteria(string deviceId, int numberOfTones, string flushCharacter, int initialTimeout, int interDigitTimeout);
        int MediaStartDubbing(string deviceId, string fileName);
        /// <summary>
        /// Unlike the second IMedia.StartRecording overload, this takes no encoding.
        /// </summary>
        int MediaStartRecording(string deviceId, string fileName, int duration, bool toneTermination);
        int MediaStopRecording(string deviceId);
        /// <summary>
        /// This plays one file with no repeat settings, while IMedia.StartPlaying accepts a list of
        /// files and a Media.PlayRepeatInfo.
        /// </summary>
        int MediaStartPlaying(string deviceId, string fileName, bool toneTermination);
        int MediaStopPlaying(string deviceId);
        int MediaStartToneCollection(string deviceId);
        int MediaStopDubbing(string deviceId, string fileName);
        int MediaStopToneCollection(string deviceId);
        int MediaSuspendPlaying(string deviceId);
        int MediaSuspendRecording(string deviceId);
        /// <summary>
        /// Takes eighteen positional bool flags. TpccChangeMonitor repeats them in the same order
        /// after deviceId and monitorId, so any change to one list must be made to the other.
        /// </summary>
        int TpccStartMonitor(string deviceId, bool conferenceEventOn, bool connectionClearedEventOn, bool deliveredEventOn, bool divertedEventOn, bool establishedEventOn, bool failedEventOn, bool heldEventOn, bool originatedEventOn, bool retrievedEventOn, bool doNotDisturbEventOn, bool forwardingEventOn, bool transferredEventOn, bool agentLoggedOffEventOn, bool agentLoggedOnEventOn, bool agentLoginExtensionEventOn, bool networkReachedEventOn, bool queuedEventOn, bool serviceInitiatedEventOn);
        int TpccStopMonitor(string monitorId);
        int GetThirdPartyDeviceId(string switchName, string extension);
        int SnapshotDevice(string deviceId);
        int SingleStepConferenceCall(string callId, string deviceToJoin, string originatorDeviceId, int partitionType);
        int AlternateCall(string activeCallId, string heldCallId, string deviceId);
        int ClearCall(string toBeClearedCallId, string deviceId);
        /// <summary>
        /// Same as ClearCall, plus a dropResource string.
        /// </summary>
        int ClearConnection(string toBeClearedCallId, string deviceId, string dropResource);
        /// <summary>
        /// ConsultationCall and MakeCall end with the same tail in the same order: priorityCall,
        /// destRoute, acdGroup, typeOfCall, videoCall. Note that videoCall is a string, not a bool.
        /// </summary>
        int ConsultationCall(string existingCallId, string originatorDeviceId, string consultedDeviceId, bool priorityCall, string destRoute, string acdGroup, string typeOfCall, string videoCall);
        int GenerateDigits(string toGenerateCallId, string deviceId, string digitsToGenerate, string toneDuration, string pauseDuration);
        int MakeCall(string originatorDeviceId, string calledDirectoryNumber, bool priorityCall, string destRoute, string acdGroup, string typeOfCall, string videoCall);
        int AnswerCall(string toBeAnsweredCallId, string deviceId, string videoCall);
        int SingleStepTransfer(string existingCallId, string originatorDeviceId, string transferredToDeviceId, string videoCall);
        int ConferenceCall(string activeCallId, string heldCallId, string deviceId);
        int DeflectCall(string toBeDivertedCallId, string originatorDeviceId, string divertToDeviceId);
        int HoldCall(string toBeHeldCallId, string deviceId);
        int GetDoNotDisturb(string deviceId);
        int GetForwarding(string deviceId);
        int ReconnectCall(string heldCallId, string activeCallId, string deviceId);
        /// <summary>
        /// ReconnectCall_2 takes the arguments of ReconnectCall plus dropResource and userData.
        /// </summary>
        int ReconnectCall_2(string heldCallId, string activeCallId, string deviceId, string dropResource, string userData);
        int RetrieveCall(string toBeRetrievedCallId, string deviceId);
        int SetDisplay(string deviceId, string newDisplayValue);
        int SetDoNotDisturb(string deviceId, bool doNotDisturbOn);
        int SetForwarding(string deviceId, string forwardingType, bool activateForward, string forwardDN);
        int SnapshotCall(string CallConnectionId, string deviceId);
        int TransferCall(string heldCallId, string activeCallId, string deviceId);
        int TpccChangeMonitor(string deviceId, string monitorId, bool conferenceEventOn, bool connectionClearedEventOn, bool deliveredEventOn, bool divertedEventOn, bool establishedEventOn, bool failedEventOn, bool heldEventOn, bool originatedEventOn, bool retrievedEventOn, bool doNotDisturbEventOn, bool forwardingEventOn, bool transferredEventOn, bool agentLoggedOffEventOn, bool agentLoggedOnEventOn, bool agentLoginExtensionEventOn, bool networkReachedEventOn, bool queuedEventOn, bool serviceInitiatedEventOn);
        /// <summary>
        /// The per-call lists hold fourteen flags. The calls-via-device lists add enteredDigits
        /// between divertedEvent and establishedEvent, making fifteen, so positions after that
        /// point differ between the two families.
        /// </summary>
        int TpccPerCallChangeMonitor(string monitorId, bool callClearedEvent, bool conferencedEvent, bool connectionClearedEvent, bool deliveredEvent, bool divertedEvent, bool establishedEvent, bool failedEvent, bool heldEvent, bool networkReachedEvent, bool originatedEvent, bool queuedEvent, bool retrievedEvent, bool serviceInitiatedEvent, bool transferredEvent);
        int TpccCallsViaDeviceChangeMonitor(string monitorId, bool callClearedEvent, bool conferencedEvent, bool connectionClearedEvent, bool deliveredEvent, bool divertedEvent, bool enteredDigits, bool establishedEvent, bool failedEvent, bool heldEvent, bool networkReachedEvent, bool originatedEvent, bool queuedEvent, bool retrievedEvent, bool serviceInitiatedEvent, bool transferredEvent);
        /// <summary>
        /// This addresses a call by both its device ID and its call ID, rather than by device
        /// alone.
        /// </summary>
        int TpccPerCallStartMonitor(string activeCallDeviceId, string activeCallCallId, bool callClearedEvent, bool conferencedEvent, bool connectionClearedEvent, bool deliveredEvent, bool divertedEvent, bool establishedEvent, bool failedEvent, bool heldEvent, bool networkReachedEvent, bool originatedEvent, bool queuedEvent, bool retrievedEvent, bool serviceInitiatedEvent, bool transferredEvent);
        int TpccCallsViaDeviceStartMonitor(string deviceId, bool callClearedEvent, bool conferencedEvent, bool connectionClearedEvent, bool deliveredEvent, bool divertedEvent, bool enteredDigits, bool establishedEvent, bool failedEvent, bool heldEvent, bool networkReachedEvent, bool originatedEvent, bool queuedEvent, bool retrievedEvent, bool serviceInitiatedEvent, bool transferredEvent);
        int DirectedPickup(string pickupCallId, string pickupDeviceId, string directedPickUpDeviceId);
        int GetAcdSplit(string deviceId);
        int GetAgentLogin(string deviceId);
        int GetAgentState(string deviceId, string acdGroup);
        int GetCallLinkageData(string callLinkageCallId, string callLinkagedeviceId);
        /// <summary>
        /// Conditions, actions and alertTime are all strings, so the compiler cannot catch
        /// misplaced arguments.
        /// </summary>
        int MakePredictiveCall(string originatorDeviceId, string calledDirectoryNumber, string signallingCondition, string signallingDetectionAction, string destinationCondition, string destinationAction, bool priorityCall, string alertTime, string destinationRoute, string userData);
        /// <summary>
        /// Hold and retrieve take identical parameter lists. allParties sits beside selectedCallId
        /// and selectedDeviceId.
        /// </summary>
        int SelectiveListeningHold(string callId, string deviceId, bool allParties, string selectedCallId, string selectedDeviceId);
        int SelectiveListeningRetrieve(string callId, string deviceId, bool allParties, string selectedCallId, string selectedDeviceId);
        /// <summary>
        /// All eight arguments are strings, including enablePending.
        /// </summary>
        int SetAgentState(string deviceId, string requestedAgentState, string enablePending, string workMode, string reasonCode, string agentId, string password, string group);
        int GetCallInformation(string deviceId);
        int GetLinkStatus(string linkName);
        /// <summary>
        /// Takes two bools, where ICallInformationLink.StartMonitor takes one CallInformationEvents
        /// object.
        /// </summary>
        int LinkStartMonitor(bool monitorLinkUpOn, bool monitorLinkDownOn);
        int LinkStopMonitor(string monitorId);
    }
}
