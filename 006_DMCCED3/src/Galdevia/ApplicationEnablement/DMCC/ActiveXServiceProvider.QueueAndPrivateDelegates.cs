/*
 * Takes untyped payloads handed to the ActiveXServiceProvider control, stores them unread on one
 * process-wide queue, and declares the private delegate types whose parameter lists name the
 * fields each kind of response or event carries. The handler does no parsing or filtering, so the
 * queue holds payloads in arrival order and any code that later dequeues them decides what they
 * mean. The queue is static, so every instance of the control shares it. Among the delegates,
 * responses are keyed by an int invokeId, most events by a string monitorId, and a few
 * session-level ones by a string sessionId.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Security.Cryptography.X509Certificates;

namespace Galdevia.ApplicationEnablement.DMCC
{
    public partial class ActiveXServiceProvider : System.Windows.Forms.UserControl ,ControlMethods
    {
        /// <summary>
        /// Has the (object sender, object payload) shape, so it can be attached to any source that
        /// raises an untyped payload. The sender is ignored and only the second argument is kept.
        /// No conversion or copy is made, and a duplicate payload is enqueued again like any other
        /// value. Queue&lt;T&gt; accepts null for reference types, so a null payload becomes a null
        /// entry the consumer must allow for.
        /// </summary>
        private void ActiveXServiceProvider_EventHandler(object sender, object o) 
        {
            // IncomingMessages is a public, non-readonly static field that outside code can set to
            // null. This guard makes the handler drop the payload silently in that case instead of
            // throwing a NullReferenceException.
            if(IncomingMessages == null) return;
            // Enqueue appends at the tail, so a consumer that dequeues sees payloads in the order
            // the handler received them. Queue<T> does no locking of its own, so if payloads
            // arrive on a different thread from the one that dequeues, both sides have to
            // coordinate access. The queue has no size limit and keeps every payload until
            // something dequeues it.
            IncomingMessages.Enqueue(o);
        }

        // Define the event delegates.
        private delegate void AgentLoggedOffEventHandler(string monitorId, string acdGroup, string agentDevice, string eventCause, string reasonCode, string xmlDocument);
        /// <summary>
        /// Unlike AgentLoggedOff above, this signature has no reasonCode, so eventCause sits
        /// directly before xmlDocument. Both keep monitorId first and the ACD group before the
        /// agent device.
        /// </summary>
        private delegate void AgentLoggedOnEventHandler(string monitorId, string acdGroup, string agentDevice, string eventCause, string xmlDocument);
        /// <summary>
        /// The isFinalResponse flag is the second argument, ahead of ten extension strings numbered
        /// 1 to 10 and the trailing xmlDocument. The delegate has no optional parameters, so every
        /// invocation must supply all ten slots.
        /// </summary>
        private delegate void AgentLoginExtensionEventHandler(string monitorId, bool isFinalResponse, string extension1, string extension2, string extension3, string extension4, string extension5, string extension6, string extension7, string extension8, string extension9, string extension10, string xmlDocument);
        /// <summary>
        /// Every delegate named with Response in this list starts with an int invokeId, and all but
        /// GetCallInformation end with a string error, with result fields in between. AlternateCall
        /// has no result fields, so invokeId and error are its only parameters. The same
        /// two-parameter form repeats for AnswerCall, ClearCall, ClearConnection and several others
        /// below.
        /// </summary>
        private delegate void AlternateCallResponseEventHandler(int invokeId, string error);
        private delegate void AnswerCallResponseEventHandler(int invokeId, string error);
        /// <summary>
        /// Event delegates begin with a string monitorId instead. Here it is followed by
        /// eventCause, the cleared callId and deviceId, and then the raw xmlDocument.
        /// </summary>
        private delegate void CallClearedEventHandler(string monitorId, string eventCause, string callId, string deviceId, string xmlDocument);
        /// <summary>
        /// responseCode is the one numeric result here. It is an int passed before the reason text
        /// and the trailing error. ValidateDeviceSecurityCodeResponse further down has the
        /// identical parameter list.
        /// </summary>
        private delegate void ChangeDeviceSecurityCodeResponseEventHandler(int invokeId, int responseCode, string reason, string error);
        private delegate void ClearCallResponseEventHandler(int invokeId, string error);
        private delegate void ClearConnectionResponseEventHandler(int invokeId, string error);
        /// <summary>
        /// Reports up to six conference parties as fixed pairs of connection id and device id,
        /// numbered 1 to 6. Every slot is a plain string, so a swapped pair or a shifted argument
        /// still compiles. All twelve slots must be passed on every invocation.
        /// </summary>
        private delegate void ConferenceCallResponseEventHandler(int invokeId, string conferencedCallConnectionId, string conferenceCallConnectionConnectionId1, string conferenceDeviceId1, string conferenceCallConnectionConnectionId2, string conferenceDeviceId2, string conferenceCallConnectionConnectionId3, string conferenceDeviceId3, string conferenceCallConnectionConnectionId4, string conferenceDeviceId4, string conferenceCallConnectionConnectionId5, string conferenceDeviceId5, string conferenceCallConnectionConnectionId6, string conferenceDeviceId6, string error);
        /// <summary>
        /// Uses the same six-pair layout as ConferenceCallResponse. Ahead of the pairs come the two
        /// old call connection ids, the conferencing device, local connection info and the added
        /// party. With nineteen string parameters, the compiler cannot catch arguments passed in
        /// the wrong order.
        /// </summary>
        private delegate void ConferencedEventHandler(string monitorId, string eventCause, string primaryOldCallConnectionId, string secondaryOldCallConnectionId, string conferencingDeviceId, string localConnectionInfo, string addedPartyDeviceId, string conferenceCallConnectionConnectionId1, string conferenceDeviceId1, string conferenceCallConnectionConnectionId2, string conferenceDeviceId2, string conferenceCallConnectionConnectionId3, string conferenceDeviceId3, string conferenceCallConnectionConnectionId4, string conferenceDeviceId4, string conferenceCallConnectionConnectionId5, string conferenceDeviceId5, string conferenceCallConnectionConnectionId6, string conferenceDeviceId6);
        private delegate void ConnectionClearedEventHandler(string monitorId, string eventCause, string droppedConnectionID, string releasingDeviceId);
        private delegate void ConsultationCallResponseEventHandler(int invokeId, string initiatedCallConnectionId, string globallyUniqueCallLinkageId, string error);
        /// <summary>
        /// This delegate and ConvertE164ToDialString on the next line take the same types but swap
        /// the order of dialString and e164. In each one the input value comes before the converted
        /// one, followed by the isFinal flag and the error.
        /// </summary>
        private delegate void ConvertDialStringToE164ResponseEventHandler(int invokeId, string switchName, string resultType, string dialString, string e164, bool isFinal, string error);
        private delegate void ConvertE164ToDialStringResponseEventHandler(int invokeId, string switchName, string resultType, string e164, string dialString, bool isFinal, string error);
        private delegate void DeflectCallResponseEventHandler(int invokeId, string error);
        /// <summary>
        /// Delivered and Failed share this eight-parameter layout, ending with localConnectionInfo
        /// after the last redirection device.
        /// </summary>
        private delegate void DeliveredEventHandler(string monitorId, string eventCause, string connectionID, string alertingDeviceId, string callingDeviceId, string calledDeviceId, string lastRedirectionDeviceId, string localConnectionInfo);
        private delegate void DirectedPickupCallResponseEventHandler(int invokeId, string error);
        /// <summary>
        /// logicalRows and logicalColumns are ints giving the size of the display grid.
        /// GetDisplayResponse uses the same pair after the contents string.
        /// </summary>
        private delegate void DisplayUpdatedEventHandler(string monitorId, string deviceId, string displayContents, int logicalRows, int logicalColumns);
        private delegate void DivertedEventHandler(string monitorId, string eventCause, string divertedConnectionID, string divertingDeviceId, string newDestinationDeviceId);
        /// <summary>
        /// The do-not-disturb state arrives as a bool. GetDoNotDisturbResponse carries the same
        /// bool right after invokeId.
        /// </summary>
        private delegate void DoNotDisturbEventHandler(string monitorId, string eventCause, string deviceId, bool doNotDisturbOn);
        /// <summary>
        /// Has the same leading parameters as Delivered and Failed but stops at
        /// lastRedirectionDeviceId, with no localConnectionInfo argument.
        /// </summary>
        private delegate void EstablishedEventHandler(string monitorId, string eventCause, string establishedConnectionID, string answeringDeviceid, string callingDeviceId, string calledDeviceId, string lastRedirectionDeviceId);
        private delegate void FailedEventHandler(string monitorId, string eventCause, string failedConnectionID, string failingDeviceid, string callingDeviceId, string calledDeviceId, string lastRedirectionDeviceId, string localConnectionInfo);
        private delegate void ForwardingEventHandler(string monitorId, string eventCause, string forwardedDeviceId, string forwardToDeviceID, string forwardStatus);
        private delegate void GenerateDigitsResponseEventHandler(int invokeId, string error);
        /// <summary>
        /// The three split figures are ints in a fixed order: available agents, calls in queue,
        /// then agents logged in. All share one type, so their order is what tells them apart.
        /// </summary>
        private delegate void GetAcdSplitResponseEventHandler(int invokeId, int availableAgents, int callsInQueue, int agentsLoggedIn, string error);
        private delegate void GetAgentLoginResponseEventHandler(int invokeId, string error);
        /// <summary>
        /// Seven agent-state strings sit between invokeId and error. Pending values come before
        /// current ones for the reason code, so handlers must keep this exact order.
        /// </summary>
        private delegate void GetAgentStateResponseEventHandler(int invokeId, string agentState, string loggedOnState, string pendingAgentState, string pendingReasonCode, string reasonCode, string talkState, string workMode, string error);
        private delegate void GetButtonInformationResponseEventHandler(int invokeId, string buttonNumber, string label, string buttonFunction, string lampIds, string error);
        /// <summary>
        /// This is the one response signature whose error is not last. agentName follows error, so
        /// a handler bound by position must read the error from the second-to-last slot. String and
        /// string are the same type in C#, so the capital S changes nothing. The delegate carries
        /// both universalCallId and universalCallIdStr as separate strings.
        /// </summary>
        private delegate void GetCallInformationResponseEventHandler(int invokeId, string deviceId, string stationName, string callId, string universalCallId, string recordingExtension, string recordingExtensionName, bool serviceObservingActive, bool isIncomingTrunkCall, bool isIncoming, string vdnExtension, string vdnName, string agentLoginId, string agentStationExtension, string universalCallIdStr, string error,String agentName );
        private delegate void GetCallLinkageDataResponseEventHandler(int invokeId, string globallyUniqueCallLinkageId, string error);
        /// <summary>
        /// Although it returns a list, this delegate has the event shape: monitorId and sessionId
        /// lead, and the whole deviceIdList arrives as one string. sequenceNumber and
        /// isFinalResponse close the parameter list, as they do in GetMonitorList. The
        /// invokeId-keyed GetDeviceIdListResponse on the next line carries only the error.
        /// </summary>
        private delegate void GetDeviceIdListEventHandler(string monitorId, string sessionId, string deviceIdList, string sequenceNumber, bool isFinalResponse);
        private delegate void GetDeviceIdListResponseEventHandler(int invokeId, string error);
        /// <summary>
        /// Named ResponseHandler rather than ResponseEventHandler, but it has the same
        /// invokeId-first, error-last layout as the other responses.
        /// </summary>
        private delegate void GetDeviceIdResponseHandler(int invokeId, string deviceId, string error);
        private delegate void GetDisplayResponseEventHandler(int invokeId, string deviceId, string ContentsOfDisplay, int logicalRows, int logicalColumns, string error);
        private delegate void GetDoNotDisturbResponseEventHandler(int invokeId, bool doNotDisturbOn, string error);
        private delegate void GetForwardingResponseEventHandler(int invokeId, string deviceId, string forwardType, bool forwardStatusOn, string forwardDN, string error);
        private delegate void GetHookswitchStatusResponseEventHandler(int invokeId, string deviceId, bool IsOnHook, string error);
        /// <summary>
        /// Lamp status and colour are ints, while the button constant and lamp ids stay strings.
        /// LampUpdated below uses int mode and color in the same way.
        /// </summary>
        private delegate void GetLampModeResponseEventHandler(int invokeId, string deviceId, string buttonConstantId, int lampStatusId, int lampColor, string lampId, string error);
        /// <summary>
        /// isAutoReconnect appears here and again in LinkDown, where it follows monitorId and
        /// linkName.
        /// </summary>
        private delegate void GetLinkStatusResponseEventHandler(int invokeId, string linkName, bool linkIsUp, bool isAutoReconnect, string error);
        private delegate void GetMessageWaitingIndicatorResponseEventHandler(int invokeId, string deviceId, bool IsMwiOn, string error);
        /// <summary>
        /// After the monitored device ids come thirty-four bool event flags, then a string
        /// sequenceNumber and the bool isFinalResponse. All the flags share one type, so their
        /// position is the only thing that ties each value to its named event. Adding or reordering
        /// a flag shifts every later argument.
        /// </summary>
        private delegate void GetMonitorListEventHandler(string monitorId, string sessionId, string monitoredDeviceId, string monitoredDeviceMonitorId, bool displayUpdatedEvent, bool hookswitchEvent, bool lampModeEvent, bool ringerStatusEvent, bool terminalUnregisteredEvent, bool playingEvent, bool playingSuspendedEvent, bool playingStoppedEvent, bool recordingEvent, bool recordingSupendedEvent, bool mediaStartedEvent, bool mediaStoppedEvent, bool tonesRetrievedEvent, bool tonesDetectedEvent, bool linkUpEvent, bool linkDownEvent, bool conferenceEvent, bool connectionClearedEvent, bool deliveredEvent, bool divertedEvent, bool doNotDisturbEvent, bool establishedEvent, bool failedEvent, bool forwardingEvent, bool heldEvent, bool originatedEvent, bool retrievedEvent, bool transferredEvent, bool AgentLoggedOffEvent, bool AgentLoggedOnEvent, bool AgentLoginExtensionEvent, bool NetworkReachedEvent, bool QueuedEvent, bool ServiceInitiatedEvent, string sequenceNumber, bool isFinalResponse);
        private delegate void GetMonitorListResponseEventHandler(int invokeId, string error);
        private delegate void GetPhysicalDeviceInformationResponseEventHandler(int invokeId, string deviceCategory, string hasLogicalElement, string xmlDocument, string error);
        private delegate void GetPhysicalDeviceNameResponseEventHandler(int invokeId, string deviceName, string deviceType, string deviceId, string xmlDocument, string error);
        /// <summary>
        /// registrationState is an int. The names of its values are not defined in this list.
        /// </summary>
        private delegate void GetRegistrationStateResponseEventHandler(int invokeId, string deviceId, int registrationState, string error);
        private delegate void GetRingerStatusResponseEventHandler(int invokeId, string deviceId, string RingMode, string RingPattern, string error);
        private delegate void GetSessionIdListResponseEventHandler(int invokeId, string sessionIdList, string error);
        private delegate void GetThirdPartyDeviceIdResponseEventHandler(int invokeId, string deviceId, string error);
        private delegate void HeldEventHandler(string monitorId, string eventCause, string heldConnectionId, string holdingDeviceId, string localConnectionInfo);
        private delegate void HoldCallResponseEventHandler(int invokeId, string error);
        private delegate void HookswitchUpdatedEventHandler(string monitorId, string deviceId, bool IsOnHook);
        private delegate void InjectXmlResponseEventHandler(int invokeId, string response, string error);
        private delegate void LampUpdatedEventHandler(string monitorId, string deviceId, string lampId, int mode, int color);
        private delegate void LinkDownEventHandler(string monitorId, string linkName, bool isAutoReconnect);
        private delegate void LinkStartMonitorResponseEventHandler(int invokeId, string monitorId, string error);
        private delegate void LinkStopMonitorResponseEventHandler(int invokeId, string error);
        private delegate void LinkUpEventHandler(string monitorId, string linkName);
        private delegate void MakeCallResponseEventHandler(int invokeId, string initiatedCallConnectionId, string globallyUniqueCallLinkageId, string error);
        private delegate void MakePredictiveCallResponseEventHandler(int invokeId, string initiatedCallConnectionId, string globallyUniqueCallLinkageId, string error);
        /// <summary>
        /// Holds nine media bool flags between deviceId and error, covering media start and stop,
        /// playing, recording and tone events.
        /// </summary>
        private delegate void MediaChangeMonitorResponseEventHandler(int invokeId, string deviceId, bool mediaStartedEvent, bool mediaStoppedEvent, bool playingEvent, bool playingStoppedEvent, bool playingSuspendedEvent, bool recordingEvent, bool recordingSuspendedEvent, bool tonesDetectedEvent, bool tonesRetrievedEvent, string error);
        private delegate void MediaDeleteMessageResponseEventHandler(int invokeId, string deviceId, string error);
        private delegate void MediaFlushToneCollectionBufferResponseEventHandler(int invokeId, string deviceId, string error);
        /// <summary>
        /// The playing events (playing, stopped, suspended) give length and currentPosition as
        /// ints. Only the stopped variant adds a cause string.
        /// </summary>
        private delegate void MediaPlayingEventHandler(string monitorId, string deviceId, string fileName, int length, int currentPosition);
        private delegate void MediaPlayingStoppedEventHandler(string monitorId, string deviceId, string fileName, int length, int currentPosition, string cause);
        private delegate void MediaPlayingSuspendedEventHandler(string monitorId, string deviceId, string fileName, int length, int currentPosition);
        /// <summary>
        /// The recording events add a timestamp string after fileName. The stopped and suspended
        /// variants also carry currentPosition, and stopped adds a cause.
        /// </summary>
        private delegate void MediaRecordingEventHandler(string monitorId, string deviceId, string fileName, string timestamp, int length);
        private delegate void MediaRecordingStoppedEventHandler(string monitorId, string deviceId, string fileName, string timestamp, int length, int currentPosition, string cause);
        private delegate void MediaRecordingSuspendedEventHandler(string monitorId, string deviceId, string fileName, string timestamp, int length, int currentPosition);
        private delegate void MediaResumePlayingResponseEventHandler(int invokeId, string deviceId, string error);
        private delegate void MediaResumeRecordingResponseEventHandler(int invokeId, string deviceId, string error);
        private delegate void MediaSetToneRetrievalCriteriaResponseEventHandler(int invokeId, string deviceId, string error);
        private delegate void MediaStartDubbingResponseEventHandler(int invokeId, string deviceId, string error);
        private delegate void MediaStartMonitorResponseEventHandler(int invokeId, string deviceId, string monitorId, string error);
        private delegate void MediaStartPlayingResponseEventHandler(int invokeId, string deviceId, string error);
        private delegate void MediaStartRecordingResponseEventHandler(int invokeId, string deviceId, string fileName, string timestamp, string error);
        private delegate void MediaStartToneCollectionResponseEventHandler(int invokeId, string deviceId, string error);
        /// <summary>
        /// Carries the media stream setup: separate address and port pairs for RTP and RTCP (ports
        /// as ints), then codec, payload type, protocol, the receive and transmit keys, and an int
        /// packetSize.
        /// </summary>
        private delegate void MediaStartedEventHandler(string monitorId, string deviceId, string rtpAddress, int rtpPort, string rctpAddress, int rtcpPort, string codec, string payloadType, string protocol, string receiveKey, string transmitKey, int packetSize);
        private delegate void MediaStopDubbingResponseEventHandler(int invokeId, string deviceId, string error);
        private delegate void MediaStopMonitorResponseEventHandler(int invokeId, string deviceId, string error);
        private delegate void MediaStopPlayingResponseEventHandler(int invokeId, string deviceId, string error);
        private delegate void MediaStopRecordingResponseEventHandler(int invokeId, string deviceId, string error);
        private delegate void MediaStopToneCollectionResponseEventHandler(int invokeId, string deviceId, string error);
        private delegate void MediaStoppedEventHandler(string monitorId, string deviceId);
        private delegate void MediaSuspendPlayingResponseEventHandler(int invokeId, string deviceId, string error);
        private delegate void MediaSuspendRecordingResponseEventHandler(int invokeId, string deviceId, string error);
        private delegate void MediaToneDetectedEventHandler(string monitorId, string deviceId, string toneDetected);
        private delegate void MediaTonesRetrievedEventHandler(string monitorId, string deviceId, string tones, string cause);
        /// <summary>
        /// Keyed by sessionId rather than monitorId or invokeId. The second argument is an int
        /// count of consecutive keep-alives missed.
        /// </summary>
        private delegate void MissedAtLeastOneKeepAliveEventHandler(string sessionId, int numberOfConsecutiveKeepAlivesMissed);
        private delegate void MonitorStopEventHandler(string monitorId, string eventCause, string xmlDocument);
        /// <summary>
        /// Unlike most event delegates here, calledDevice comes before eventCause, so it cannot
        /// share a handler with the Delivered-style layout by position.
        /// </summary>
        private delegate void NetworkReachedEventHandler(string monitorId, string calledDevice, string eventCause, string localConnectionInfo, string networkInterfaceUsed, string outboundConnectionCallID, string outboundConnectionDeviceId, string progDescription, string progLocation, string xmlDocument);
        private delegate void OriginatedEventHandler(string monitorId, string eventCause, string originatedConnectionId, string callingDeviceId, string calledDeviceId, string localConnectionInfo);
        /// <summary>
        /// The five bool flags match, in name and order, the first five event flags of
        /// GetMonitorList.
        /// </summary>
        private delegate void PhoneChangeMonitorResponseEventHandler(int invokeId, string deviceId, bool displayUpdatedEvent, bool hookswitchEvent, bool lampModeEvent, bool ringerStatusEvent, bool terminalUnregisteredEvent, string error);
        private delegate void PhoneStartMonitorResponseEventHandler(int invokeId, string deviceId, string monitorId, string error);
        private delegate void PhoneStopMonitorResponseEventHandler(int invokeId, string deviceId, string error);
        private delegate void PressButtonResponseEventHandler(int invokeId, string deviceId, string error);
        /// <summary>
        /// Twelve string parameters, including numberQueued, which arrives as a string and not a
        /// number. Like NetworkReached, calledDevice precedes eventCause.
        /// </summary>
        private delegate void QueuedEventHandler(string monitorId, string calledDevice, string callingDevice, string eventCause, string lastRedirectionDevice, string localConnectionState, string numberQueued, string queue, string queuedConnectionIdCallId, string queuedConnectionIdDeviceId, string queuedEventCause, string xmlDocument);
        private delegate void ReconnectCallResponseEventHandler(int invokeId, string error);
        private delegate void RedirectMediaResponseEventHandler(int invokeId, string deviceId, string error);
        /// <summary>
        /// The registration code and reason are both strings here, while the security-code
        /// responses above pass their code as an int.
        /// </summary>
        private delegate void RegisterTerminalResponseHandler(int invokeId, string deviceId, string code, string reason, string signallingEncryption, string error);
        private delegate void ReleaseDeviceIdResponseEventHandler(int invokeId, string deviceId, string error);
        /// <summary>
        /// sessionDuration is an int. StartApplicationSessionResponse further down passes the same
        /// value after the sessionID and protocolVersion strings.
        /// </summary>
        private delegate void ResetApplicationSessionResponseEventHandler(int invokeId, string sessionId, int sessionDuration, string error);
        private delegate void RetrieveCallResponseEventHandler(int invokeId, string error);
        private delegate void RetrievedEventHandler(string monitorId, string eventCause, string retrievedConnectionId, string retrievingDeviceId, string localConnectionInfo);
        private delegate void RingerStatusUpdatedEventHandler(string monitorId, string deviceId, string RingerMode, string RingerPattern);
        private delegate void SelectiveListeningHoldResponseEventHandler(int invokeId, string error);
        private delegate void SelectiveListeningRetrieveResponseEventHandler(int invokeId, string error);
        /// <summary>
        /// The two server connection delegates are keyed by sessionId, like
        /// MissedAtLeastOneKeepAlive, and carry only text describing the condition.
        /// </summary>
        private delegate void ServerConnectionDownEventHandler(string sessionId, string Code, string reason);
        private delegate void ServerConnectionNotActiveEventHandler(string sessionId, string reason, string exception);
        private delegate void ServiceInitiatedEventHandler(string monitorId, string globallyUniqueCallLinkageId, string eventCause, string initiatedConnectionCallId, string initiatedConnectionDeviceId, string initiatingDevice, string localConnectionInfo, string xmlDocument);
        private delegate void SessionManagementStartMonitorResponseEventHandler(int invokeId, string monitorId, string error);
        private delegate void SessionManagementStopMonitorResponseEventHandler(int invokeId, string error);
        private delegate void SetAgentStateResponseEventHandler(int invokeId, bool isPending, string error);
        private delegate void SetDisplayResponseEventHandler(int invokeId, string error);
        private delegate void SetDoNotDisturbResponseEventHandler(int invokeId, string error);
        private delegate void SetForwardingResponseEventHandler(int invokeId, string error);
        private delegate void SetHookswitchResponseEventHandler(int invokeId, string deviceId, string error);
        private delegate void SingleStepConferenceCallResponseEventHandler(int invokeId, string globallyUniqueCallLinkageId, string conferencedCallId, string conferenceCallConnectionConnectionId1, string conferenceDeviceId1, string conferenceCallConnectionConnectionId2, string conferenceDeviceId2, string conferenceCallConnectionConnectionId3, string conferenceDeviceId3, string conferenceCallConnectionConnectionId4, string conferenceDeviceId4, string conferenceCallConnectionConnectionId5, string conferenceDeviceId5, string conferenceCallConnectionConnectionId6, string conferenceDeviceId6, string error);
        private delegate void SingleStepTransferResponseEventHandler(int invokeId, string error);
        /// <summary>
        /// Reports up to six parties on a call as triples of device id, connection id and local
        /// connection state, numbered 1 to 6, so eighteen string slots sit between invokeId and
        /// error.
        /// </summary>
        private delegate void SnapshotCallResponseEventHandler(int invokeId, string deviceIdOnCall1, string connectionId1, string localConnectionState1, string deviceIdOnCall2, string connectionId2, string localConnectionState2, string deviceIdOnCall3, string connectionId3, string localConnectionState3, string deviceIdOnCall4, string connectionId4, string localConnectionState4, string deviceIdOnCall5, string connectionId5, string localConnectionState5, string deviceIdOnCall6, string connectionId6, string localConnectionState6, string error);
        /// <summary>
        /// Has a single deviceId and callId, followed by six numbered localConnectionState strings.
        /// </summary>
        private delegate void SnapshotDeviceResponseEventHandler(int invokeId, string deviceId, string callId, string localConnectionState1, string localConnectionState2, string localConnectionState3, string localConnectionState4, string localConnectionState5, string localConnectionState6, string error);
        private delegate void StartApplicationSessionResponseHandler(int invokeId, string sessionID, string protocolVersion, int sessionDuration, string error);
        private delegate void StopApplicationSessionResponseEventHandler(int invokeId, string sessionId, string error);
        private delegate void TerminalUnregisteredEventHandler(string monitorId, string deviceId);
        /// <summary>
        /// Named EventHandler, but it has the response shape of invokeId first and error last. Its
        /// fifteen flags include enteredDigits, which the per-call variant below does not have.
        /// </summary>
        private delegate void TpccCallsViaDeviceChangeMonitorEventHandler(int invokeId, bool callClearedEvent, bool conferencedEvent, bool connectionClearedEvent, bool deliveredEvent, bool divertedEvent, bool enteredDigits, bool establishedEvent, bool failedEvent, bool heldEvent, bool networkReachedEvent, bool originatedEvent, bool queuedEvent, bool retrievedEvent, bool serviceInitiatedEvent, bool transferredEvent, string error);
        /// <summary>
        /// Also response-shaped despite its name. It adds a deviceId and eighteen flags, starting
        /// with the three agent flags, and it has no callCleared flag.
        /// </summary>
        private delegate void TpccChangeMonitorEventHandler(int invokeId, string deviceId, bool agentLoggedOffEvent, bool agentLoggedOnEvent, bool agentLoginExtensionEvent, bool conferenceEvent, bool connectionClearedEvent, bool deliveredEvent, bool divertedEvent, bool doNotDisturbEvent, bool establishedEvent, bool failedEvent, bool forwardingEvent, bool heldEvent, bool networkReachedEvent, bool originatedEvent, bool queuedEvent, bool retrievedEvent, bool serviceInitiatedEvent, bool transferredEvent, string error);
        /// <summary>
        /// Has the same flags as TpccCallsViaDeviceChangeMonitor except enteredDigits, so its
        /// fourteen bools line up with that list only up to divertedEvent.
        /// </summary>
        private delegate void TpccPerCallChangeMonitorEventHandler(int invokeId, bool callClearedEvent, bool conferencedEvent, bool connectionClearedEvent, bool deliveredEvent, bool divertedEvent, bool establishedEvent, bool failedEvent, bool heldEvent, bool networkReachedEvent, bool originatedEvent, bool queuedEvent, bool retrievedEvent, bool serviceInitiatedEvent, bool transferredEvent, string error);
        private delegate void TpccStartMonitorResponseEventHandler(int invokeId, string deviceId, string monitorId, string error);
        private delegate void TpccStopMonitorResponseEventHandler(int invokeId, string error);
        /// <summary>
        /// Uses the six-pair layout of connection id and device id, preceded by the transferring
        /// device and the old connection id. This delegate's name is spelled with a lowercase h in
        /// Eventhandler.
        /// </summary>
        private delegate void TransferCallResponseEventhandler(int invokeId, string transferringDeviceId, string oldConnectionId, string transferredCallConnectionId1, string transferredCallDeviceId1, string transferredCallConnectionId2, string transferredCallDeviceId2, string transferredCallConnectionId3, string transferredCallDeviceId3, string transferredCallConnectionId4, string transferredCallDeviceId4, string transferredCallConnectionId5, string transferredCallDeviceId5, string transferredCallConnectionId6, string transferredCallDeviceId6, string error);
        /// <summary>
        /// Mirrors Conferenced: two old connection ids, the transferring and transferred devices,
        /// local connection info, then six numbered pairs, for nineteen strings in all.
        /// </summary>
        private delegate void TransferredEventHandler(string monitorId, string eventCause, string primaryOldCallConnectionId, string secondaryOldCallConnectionId, string transferringDeviceId, string transferredDeviceId, string localConnectionInfo, string transferredConnectionId1, string transferredConnectionDeviceId1, string transferredConnectionId2, string transferredConnectionDeviceId2, string transferredConnectionId3, string transferredConnectionDeviceId3, string transferredConnectionId4, string transferredConnectionDeviceId4, string transferredConnectionId5, string transferredConnectionDeviceId5, string transferredConnectionId6, string transferredConnectionDeviceId6);
        /// <summary>
        /// Carries the raw text of a message next to its invokeId, with no error parameter.
        /// </summary>
        private delegate void UnhandledXmlMessageEventHandler(int invokeId, string unhandledXmlMessage);
        private delegate void UnregisterTerminalResponseEventHandler(int invokeId, string deviceId, string Code, string reason, string error);
        private delegate void ValidateDeviceSecurityCodeResponseEventHandler(int invokeId, int responseCode, string reason, string error);
        /// <summary>
        /// invokeId comes last here but first in XmlMessageSent on the next line. The two cannot
        /// share a handler even though both carry an invokeId and message text.
        /// </summary>
        private delegate void XmlMessageReceivedEventHandler(string xmlMessage, string deviceId, int invokeId);
        private delegate void XmlMessageSentEventHandler(int invokeId, string xmlMessage);

        /// <summary>
        /// The static initializer creates this queue once, so it exists before any instance's
        /// handler runs and is shared by every ActiveXServiceProvider in the process. It is typed
        /// Queue&lt;Object&gt;, so each consumer has to test and cast what it dequeues. The field
        /// is public and writable, so it can be replaced or set to null from outside; the null
        /// check in the handler turns a null assignment into dropped payloads rather than
        /// exceptions.
        /// </summary>
        public static Queue<Object> IncomingMessages = new Queue<object>();
    }
}
