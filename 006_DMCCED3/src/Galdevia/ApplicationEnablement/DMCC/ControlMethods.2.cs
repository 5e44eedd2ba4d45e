/*
 * Declares a flat control surface over DMCC sessions, devices, phones, media, third-party calls
 * and links, in which every argument is a string, int or bool. Devices are named by a deviceId
 * string and monitors by a monitorId string, and each monitor's event selection is spelled out as
 * one bool per event. Every member returns int except six: StartAutoKeepAlive, StopAutoKeepAlive
 * and ShutDown return void, GetSessionId and GetLastIncomingXmlMessage return string, and
 * GetAutoKeepAliveEnabled returns bool. Unlike IServiceProvider, IPhone and IMedia, no method
 * takes a userState object and the interface declares no events.
 */
namespace Galdevia.ApplicationEnablement.DMCC
{
    public interface ControlMethods
    {
        /// <summary>
        /// Takes ten arguments. Compared with IServiceProvider.StartApplicationSession, it has no
        /// userState, no allowCertificateHostnameMismatch flag and no certificate selection
        /// callback. The port is an int, while the server address and protocol version are strings.
        /// </summary>
        int StartApplicationSession(string serverIp, int serverPort, string applicationName, string userName, string userPassword,
            int sessionCleanupDelay, int sessionDuration, string protocolVersion, bool secure, bool startAutoKeepAlive);
        /// <summary>
        /// The reason is a free string, whereas IServiceProvider.StopApplicationSession pairs it
        /// with a userState.
        /// </summary>
        int StopApplicationSession(string reason);
        /// <summary>
        /// The two event-kind flags sit on either side of deviceId, so swapping them compiles
        /// silently. IServiceProvider's form takes a ServiceProvider.SessionManagementEvents object
        /// instead.
        /// </summary>
        int SessionManagementStartMonitor(bool deviceIdEvents, string deviceId, bool monitorIdEvents);
        int SessionManagementStopMonitor(string monitorId);
        int Reconnect(string sessionId);
        /// <summary>
        /// Returns nothing, so the caller gets no result code. GetAutoKeepAliveEnabled is the only
        /// member here that reads back whether keep-alive is on.
        /// </summary>
        void StartAutoKeepAlive(int intervalInMs);
        void StopAutoKeepAlive();
        /// <summary>
        /// The reason is a string here, whereas IServiceProvider.ShutDown takes a
        /// ServiceProviderObjectDeactivatedReason enum value.
        /// </summary>
        void ShutDown(string reason, string moreInfo);
        string GetSessionId();
        bool GetAutoKeepAliveEnabled();
        /// <summary>
        /// Takes only the interval; the IServiceProvider form puts a userState before it.
        /// </summary>
        int ResetApplicationSession(int interval);
        /// <summary>
        /// GetDeviceIdList and GetMonitorList here always need a sessionId, while IServiceProvider
        /// also offers overloads without one.
        /// </summary>
        int GetDeviceIdList(string sessionId);
        int GetMonitorList(string sessionId);
        int GetSessionIdList();
        /// <summary>
        /// Both conversion methods take the whole list as a single string together with a switch
        /// name, rather than as a collection.
        /// </summary>
        int ConvertDialStringToE164(string switchname, string dialStringList);
        int ConvertE164ToDialString(string switchname, string e164List);
        int ChangeDeviceSecurityCode(string deviceId, string oldSecurityCode, string newSecurityCode);
        int ValidateDeviceSecurityCode(string deviceId, string securityCode);
        int GetPhysicalDeviceName(string deviceId);
        int GetPhysicalDeviceInformation(string deviceId);
        /// <summary>
        /// Hands back the text directly as a string instead of an int result code.
        /// </summary>
        string GetLastIncomingXmlMessage();
        /// <summary>
        /// Takes raw XML as one string.
        /// </summary>
        int InjectXml(string xmlToInject);

        /// <summary>
        /// Used to obtain the device ID of an extension.
        /// </summary>
        int GetDeviceId(string extension, string switchName, string switchIpInterface,
            bool controllableByOtherSessions);

        /// <summary>
        /// A client calls this method to release a device from control.
        /// <bold>Note</bold>
        /// This method should not be called if a client has already called UnregisterTerminal since the client released control of
        /// the device when it unregistered its terminal.
        /// No exception is thrown if this method is called and no response is returned.
        /// </summary>
        /// <returns>ZERO or an EvalidationReturnCode value</returns>
        int ReleaseDeviceId(string deviceId);


        /// <summary>
        /// PhoneChangeMonitor and PhoneStartMonitor take the same five event flags in the same
        /// order, where IPhone takes one Phone.PhoneEvents object. The change form also names the
        /// monitor being changed by monitorId.
        /// </summary>
        int PhoneChangeMonitor(string deviceId, string monitorId,
            bool displayUpdatedEvent, bool hookswitchEvent,
            bool lampModeEvent, bool ringerStatusEvent,
            bool terminalUnregistered);
        int PhoneStartMonitor(string deviceId, 
            bool displayUpdateEvent, bool hookSwitchEvent,
            bool lampModeEvent, bool ringerStatusEvent,
            bool terminalUnregistered);
        /// <summary>
        /// Stopping needs both the deviceId and the monitorId.
        /// </summary>
        int PhoneStopMonitor(string deviceId, string monitorId);
        /// <summary>
        /// Flattens what IPhone passes as Phone.MediaInfo and Phone.LoginInfo into separate
        /// arguments: the mediaInfo fields come first, then the loginInfo fields, then
        /// unicodeScript. Ports and packet size travel as strings, while media control and
        /// dependency mode are ints.
        /// </summary>
        int RegisterTerminal(
            string deviceId, 
            string mediaInfoCodecList, string mediaInfoRtcpIpAddress, 
            string mediaInfoRtcpPort, string mediaInfoRtpIpAddress, 
            string mediaInfoRtpPort, string mediaInfoTelecommuteNumber, 
            int mediaInfoMediaControl, int mediaInfoDependencyMode, 
            string mediaInfoPacketSize, string mediaInfoEncryptionList,
            string loginInfoExtensionPassword, bool loginInfoForceLogin,
            string loginInfoE911,
            int unicodeScript);
        int SetHookswitchStatus(string deviceId, bool onHook);
        /// <summary>
        /// The button is a plain int here, as in GetButtonInfo and GetLampMode, whereas IPhone
        /// types these as Phone.ButtonIDConstants.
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
        /// Carries the same media fields as RegisterTerminal but in a different order, with
        /// usePreviousValues first. Ports and packet size are strings; dependency mode and media
        /// control mode are ints.
        /// </summary>
        int RedirectMedia(string deviceId, bool usePreviousValues, 
            string packetSize, int dependencyMode, string rtpIpAddress, 
            string rtpIpPort, string rtcpIpAddress, string rtcpIpPort, 
            int mediaControlMode, string telecommuteNumber, string codecList, 
            string encryptionList);
        int GetRegistrationState(string deviceId);
        /// <summary>
        /// MediaChangeMonitor and MediaStartMonitor take the same nine event flags in the same
        /// order; IMedia replaces them with a single Media.MediaEvents object.
        /// </summary>
        int MediaChangeMonitor(string deviceId, string monitorId,
            bool playMessageEvent, bool recordMessageEvent, 
            bool playingOrRecordingStoppedEvent, bool suspendPlayEvent,
            bool suspendRecordEvent, bool mediaStartedEvent, 
            bool mediaStoppedEvent, bool tonesRetrievedEvent, 
            bool toneDetectedEvent);
        int MediaStartMonitor(string deviceId,
            bool playMessageEvent, bool recordMessageEvent,
            bool playingOrRecordingStoppedEvent, bool suspendPlayEvent,
            bool suspendRecordEvent, bool mediaStartedEvent,
            bool mediaStoppedEvent, bool tonesRetrievedEvent,
            bool toneDetectedEvent);
        int MediaStopMonitor(string deviceId, string monitorId);
        int MediaDeleteMessage(string deviceId, string fileName);
        /// <summary>
        /// The sendEvent and clearCriteria flags match those of IMedia.FlushToneCollectionBuffer.
        /// </summary>
        int MediaFlushToneCollectionBuffer(string deviceId,
            bool sendEvent, bool clearCriteria);
        int MediaResumePlaying(string deviceId);
        int MediaResumeRecording(string deviceId);
        /// <summary>
        /// Passes the retrieval criteria as four separate values: a tone count, the flush character
        /// as a string, and both timeouts as ints. IMedia takes a single Media.RetrievalCriteria
        /// instead.
        /// </summary>
        int MediaSetToneRetrievalCriteria(string deviceId, int numberOfTones,
            string flushCharacter, int initialTimeout, 
            int interDigitTimeout);
        int MediaStartDubbing(string deviceId, string fileName);
        /// <summary>
        /// Takes no encoding argument, unlike the second IMedia.StartRecording overload.
        /// </summary>
        int MediaStartRecording(string deviceId, string fileName, 
            int duration, bool toneTermination);
        int MediaStopRecording(string deviceId);
        /// <summary>
        /// Plays one file named by a string, whereas IMedia.StartPlaying takes a list of names and
        /// a Media.PlayRepeatInfo.
        /// </summary>
        int MediaStartPlaying(string deviceId, string fileName, 
            bool toneTermination);
        int MediaStopPlaying(string deviceId);
        int MediaStartToneCollection(string deviceId);
        int MediaStopDubbing(string deviceId, string fileName);
        int MediaStopToneCollection(string deviceId);
        int MediaSuspendPlaying(string deviceId);
        int MediaSuspendRecording(string deviceId);
        /// <summary>
        /// Takes eighteen event flags after deviceId, and TpccChangeMonitor takes the same eighteen
        /// in the same order after deviceId and monitorId. Because all of them are bool, a flag
        /// shifted by one position turns on a different event without any compile error.
        /// </summary>
        int TpccStartMonitor(string deviceId, 
            bool conferenceEventOn,    bool connectionClearedEventOn,
            bool deliveredEventOn,     bool divertedEventOn,
            bool establishedEventOn,   bool failedEventOn, 
            bool heldEventOn,          bool originatedEventOn,
            bool retrievedEventOn,     bool doNotDisturbEventOn,
            bool forwardingEventOn,    bool transferredEventOn,
            bool agentLoggedOffEventOn, bool agentLoggedOnEventOn,
            bool agentLoginExtensionEventOn, bool networkReachedEventOn,
            bool queuedEventOn,        bool serviceInitiatedEventOn);
        /// <summary>
        /// Needs only the monitorId, unlike PhoneStopMonitor and MediaStopMonitor, which also take
        /// a deviceId.
        /// </summary>
        int TpccStopMonitor(string monitorId);
        /// <summary>
        /// The argument order is switchName then extension, the reverse of GetDeviceId.
        /// </summary>
        int GetThirdPartyDeviceId(string switchName, string extension);
        int SnapshotDevice(string deviceId);
        int SingleStepConferenceCall(string callId, string deviceToJoin,
            string originatorDeviceId, int partitionType);
        int AlternateCall(string activeCallId, string heldCallId, 
            string deviceId);
        int AnswerCall(string toBeAnsweredCallId, string deviceId);
        int ClearCall(string toBeClearedCallId, string deviceId);
        /// <summary>
        /// Adds dropResource to the two arguments that ClearCall takes.
        /// </summary>
        int ClearConnection(string toBeClearedCallId, string deviceId, 
            string dropResource);
        /// <summary>
        /// ConsultationCall and MakeCall share the same trailing arguments: priorityCall,
        /// destRoute, acdGroup and typeOfCall.
        /// </summary>
        int ConsultationCall(string existingCallId, 
            string originatorDeviceId, string consultedDeviceId, 
            bool priorityCall, string destRoute, string acdGroup, 
            string typeOfCall);
        /// <summary>
        /// The digits and both durations are passed as strings.
        /// </summary>
        int GenerateDigits(string toGenerateCallId, string deviceId, 
            string digitsToGenerate, string toneDuration, 
            string pauseDuration);
        int MakeCall(string originatorDeviceId, 
            string calledDirectoryNumber, 
            bool priorityCall, string destRoute, string acdGroup, 
            string typeOfCall);
        int ConferenceCall(string activeCallId, string heldCallId, 
            string deviceId);
        int DeflectCall(string toBeDivertedCallId,
            string originatorDeviceId, string divertToDeviceId);
        int HoldCall(string toBeHeldCallId,
                string deviceId);
        int GetDoNotDisturb(string deviceId);
        int GetForwarding(string deviceId);
        int ReconnectCall(
                string heldCallId,
                string activeCallId, string deviceId);
        /// <summary>
        /// Extends ReconnectCall with dropResource and userData, keeping the first three arguments
        /// in the same order.
        /// </summary>
        int ReconnectCall_2(
                string heldCallId,
                string activeCallId, string deviceId, string dropResource,
            string userData);
        int RetrieveCall(
                string toBeRetrievedCallId,
                string deviceId);
        int SetDisplay(
                string deviceId,
                string newDisplayValue);
        int SetDoNotDisturb(
                string deviceId,
                bool doNotDisturbOn);
        /// <summary>
        /// forwardingType is a string, and activateForward turns that forwarding on or off toward
        /// forwardDN.
        /// </summary>
        int SetForwarding(
                string deviceId,
                string forwardingType,
                bool activateForward,
                string forwardDN);
        int SingleStepTransfer(
                string existingCallId,
                string originatorDeviceId,
                string transferredToDeviceId);
        int SnapshotCall(
                string CallConnectionId,
                string deviceId);
        int TransferCall(
                string heldCallId,
                string activeCallId, string deviceId);
        int TpccChangeMonitor(string deviceId, string monitorId,
            bool conferenceEventOn, bool connectionClearedEventOn,
            bool deliveredEventOn, bool divertedEventOn,
            bool establishedEventOn, bool failedEventOn,
            bool heldEventOn, bool originatedEventOn,
            bool retrievedEventOn, bool doNotDisturbEventOn,
            bool forwardingEventOn, bool transferredEventOn,
            bool agentLoggedOffEventOn, bool agentLoggedOnEventOn,
            bool agentLoginExtensionEventOn, bool networkReachedEventOn,
            bool queuedEventOn, bool serviceInitiatedEventOn);
        /// <summary>
        /// Takes fourteen event flags after monitorId. TpccCallsViaDeviceChangeMonitor takes the
        /// same list with enteredDigits inserted after divertedEvent, fifteen in all, so arguments
        /// cannot be copied position for position between the two.
        /// </summary>
        int TpccPerCallChangeMonitor(string monitorId,
            bool callClearedEvent,
            bool conferencedEvent,
            bool connectionClearedEvent,
            bool deliveredEvent,
            bool divertedEvent,
        bool establishedEvent,
            bool failedEvent,
            bool heldEvent,
            bool networkReachedEvent,
            bool originatedEvent, bool queuedEvent,
            bool retrievedEvent,
            bool serviceInitiatedEvent,
            bool transferredEvent);
        int TpccCallsViaDeviceChangeMonitor(string monitorId,
            bool callClearedEvent,
            bool conferencedEvent,
            bool connectionClearedEvent,
            bool deliveredEvent,
            bool divertedEvent,
        bool enteredDigits,
            bool establishedEvent,
            bool failedEvent,
            bool heldEvent,
            bool networkReachedEvent,
            bool originatedEvent, bool queuedEvent,
            bool retrievedEvent,
            bool serviceInitiatedEvent,
            bool transferredEvent);
        /// <summary>
        /// Identifies the call by its device id and call id, then takes the same fourteen flags, in
        /// the same order, as TpccPerCallChangeMonitor.
        /// </summary>
        int TpccPerCallStartMonitor(
            string activeCallDeviceId, string activeCallCallId,
            bool callClearedEvent,
            bool conferencedEvent,
            bool connectionClearedEvent,
            bool deliveredEvent,
            bool divertedEvent,
        bool establishedEvent,
            bool failedEvent,
            bool heldEvent,
            bool networkReachedEvent,
            bool originatedEvent, bool queuedEvent,
            bool retrievedEvent,
            bool serviceInitiatedEvent,
            bool transferredEvent);
        /// <summary>
        /// Takes a deviceId and then the fifteen flags of TpccCallsViaDeviceChangeMonitor,
        /// including enteredDigits.
        /// </summary>
        int TpccCallsViaDeviceStartMonitor(
            string deviceId,
            bool callClearedEvent,
            bool conferencedEvent,
            bool connectionClearedEvent,
            bool deliveredEvent,
            bool divertedEvent,
        bool enteredDigits,
            bool establishedEvent,
            bool failedEvent,
            bool heldEvent,
            bool networkReachedEvent,
            bool originatedEvent, bool queuedEvent,
            bool retrievedEvent,
            bool serviceInitiatedEvent,
            bool transferredEvent);
        int DirectedPickup(
            string pickupCallId, string pickupDeviceId,
            string directedPickUpDeviceId);
        int GetAcdSplit(string deviceId);
        int GetAgentLogin(string deviceId);
        int GetAgentState(string deviceId, string acdGroup);
        int GetCallLinkageData(string callLinkageCallId, string callLinkagedeviceId);
        /// <summary>
        /// Every argument except priorityCall is a string, including alertTime.
        /// </summary>
        int MakePredictiveCall(
            string originatorDeviceId, string calledDirectoryNumber, 
            string signallingCondition, string signallingDetectionAction, 
            string destinationCondition, string destinationAction, 
            bool priorityCall, string alertTime, 
            string destinationRoute, string userData);
        /// <summary>
        /// SelectiveListeningHold and SelectiveListeningRetrieve take the same five arguments in
        /// the same order.
        /// </summary>
        int SelectiveListeningHold(
            string callId, string deviceId, bool allParties,
            string selectedCallId, string selectedDeviceId);
        int SelectiveListeningRetrieve(
            string callId, string deviceId, bool allParties,
            string selectedCallId, string selectedDeviceId);
        /// <summary>
        /// All eight arguments are strings, including enablePending.
        /// </summary>
        int SetAgentState(string deviceId, string requestedAgentState, 
            string enablePending, string workMode, string reasonCode, 
            string agentId, string password, string group);
        int GetCallInformation(string deviceId);
        int GetLinkStatus(string linkName);
        /// <summary>
        /// The link monitor is started with two flags and stopped by its monitorId.
        /// </summary>
        int LinkStartMonitor(bool monitorLinkUpOn, bool monitorLinkDownOn);
        int LinkStopMonitor(string monitorId);
    }
}
