using System;
using System.Runtime.InteropServices;

namespace Galdevia.ApplicationEnablement.DMCC
{
    // Interface to all the events that get fired for the
    // library of predefined C# [XceivedMessageReceivedEvents].
    // This is required for IDispatch events in com registration.
    // To add new event, increment the DispId attribute by 1.
    //  *** DispId starts at 1000.
    [Guid("637378A4-C357-4690-97BB-9C3C425294ED")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ControlEvents
    {
        #region [Session Management Service] [XceivedMessageReceivedEvents]

        #region [Service Provider] [XceivedMessageReceivedEvents]
        /// <summary>
        ///  The associated class is [ProvidedStartApplicationSessionResponseEvent].
        /// </summary>
        [DispId(1000)]
        void StartApplicationSessionResponseEvent(int invokeId, string sessionID, string protocolVersion, int sessionDuration, string error);

        /// <summary>
        ///  The associated class is [ProvidedResetApplicationSessionResponseEvent].
        /// </summary>
        [DispId(1001)]
        void ResetApplicationSessionResponseEvent(int invokeId, string sessionId, int sessionDuration, string error);

        /// <summary>
        ///  The associated class is [ProvidedStopApplicationSessionResponseEvent].
        /// </summary>
        [DispId(1002)]
        void StopApplicationSessionResponseEvent(int invokeId, string sessionId, string error);

        /// <summary>
        ///  The associated class is [ProvidedMissedAtLeastOneKeepAliveEvent].
        /// </summary>
        [DispId(1003)]
        void MissedAtLeastOneKeepAliveEvent(string sessionId, int numberOfConsecutiveKeepAlivesMissed);

        /// <summary>
        ///  The associated class is [ProvidedServerConnectionDownEvent].
        /// </summary>
        [DispId(1004)]
        void ServerConnectionDownEvent(string sessionId, string Code, string reason);

        /// <summary>
        ///  The associated class is [ProvidedServerConnectionNotActiveEvent].
        /// </summary>
        [DispId(1005)]
        void ServerConnectionNotActiveEvent(string sessionId, string reason, string exception);
        #endregion

        #region [Query Service] [XceivedMessageReceivedEvents]
        /// <summary>
        ///  The associated class is [ProvidedGetDeviceIdListResponseEvent].
        /// </summary>
        [DispId(1006)]
        void GetDeviceIdListResponseEvent(int invokeId, string error);

        /// <summary>
        ///  The associated class is [ProvidedGetMonitorListResponseEvent].
        /// </summary>
        [DispId(1007)]
        void GetMonitorListResponseEvent(int invokeId, string error);

        /// <summary>
        ///  The associated class is [ProvidedGetSessionIdListResponseEvent].
        /// </summary>
        [DispId(1008)]
        void GetSessionIdListResponseEvent(int invokeId, string sessionList, string error);

        /// <summary>
        ///  The associated class is [ProvidedConvertDialStringToE164ResponseEvent].
        /// </summary>
        [DispId(1009)]
        void ConvertDialStringToE164ResponseEvent(int invokeId, string switchName, string resultType, string dialString, string e164, bool isFinal, string error);

        /// <summary>
        ///  The associated class is [ProvidedConvertE164ToDialStringResponseEvent].
        /// </summary>
        [DispId(1010)]
        void ConvertE164ToDialStringResponseEvent(int invokeId, string switchName, string resultType, string e164, string dialString, bool isFinal, string error);

        /// <summary>
        ///  The associated class is [ProvidedSessionManagementStartMonitorResponseEvent].
        /// </summary>
        [DispId(1011)]
        void SessionManagementStartMonitorResponseEvent(int invokeId, string monitorId, string error);

        /// <summary>
        ///  The associated class is [ProvidedSessionManagementStopMonitorResponseEvent].
        /// </summary>
        [DispId(1012)]
        void SessionManagementStopMonitorResponseEvent(int invokeId, string error);

        /// <summary>
        ///  The associated class is [ProvidedGetDeviceIdListEvent].
        /// </summary>
        [DispId(1013)]
        void GetDeviceIdListEvent(string monitorId, string sessionId, string devices, string sequenceNumber, bool isFinalResponse);

        /// <summary>
        ///  The associated class is [ProvidedGetMonitorListEvent].
        /// </summary>
        [DispId(1015)]
        void GetMonitorListEvent(string monitorId, string sessionId, string monitoredDeviceId, string monitoredDeviceMonitorId, bool displayUpdatedEvent, bool hookswitchEvent, bool lampModeEvent, bool ringerStatusEvent, bool terminalUnregisteredEvent, bool playingEvent, bool playingSuspendedEvent, bool playingStoppedEvent, bool recordingEvent, bool recordingSupendedEvent, bool mediaStartedEvent, bool mediaStoppedEvent, bool tonesRetrievedEvent, bool tonesDetectedEvent, bool linkUpEvent, bool linkDownEvent, bool conferenceEvent, bool connectionClearedEvent, bool deliveredEvent, bool divertedEvent, bool doNotDisturbEvent, bool establishedEvent, bool failedEvent, bool forwardingEvent, bool heldEvent, bool originatedEvent, bool retrievedEvent, bool transferredEvent, bool AgentLoggedOffEvent, bool AgentLoggedOnEvent, bool AgentLoginExtensionEvent, bool NetworkReachedEvent, bool QueuedEvent, bool ServiceInitiatedEvent, string sequenceNumber, bool isFinalResponse);
        #endregion

        #region [Session Management Service] [XceivedMessageReceivedEvents]
        /// <summary>
        ///  The associated class is [ProvidedChangeDeviceSecurityCodeResponseEvent].
        /// </summary>
        [DispId(1018)]
        void ChangeDeviceSecurityCodeResponseEvent(int invokeId, int responseCode, string reason, string error);

        /// <summary>
        ///  The associated class is [ProvidedValidateDeviceSecurityCodeResponseEvent].
        /// </summary>
        [DispId(1019)]
        void ValidateDeviceSecurityCodeResponseEvent(int invokeId, int responseCode, string reason, string error);

        /// <summary>
        ///  The associated class is [ProvidedGetPhysicalDeviceNameResponseEvent].
        /// </summary>
        [DispId(1020)]
        void GetPhysicalDeviceNameResponseEvent(int invokeId, string deviceName, string deviceType, string deviceId, string xmlDocument, string error);

        /// <summary>
        ///  The associated class is [ProvidedGetPhysicalDeviceInformationResponseEvent].
        /// </summary>
        [DispId(1021)]
        void GetPhysicalDeviceInformationResponseEvent(int invokeId, string deviceCategory, string hasLogicalElement, string xmlDocument, string error);
        #endregion

        #endregion

        #region [XML Message Service] [XceivedMessageReceivedEvents]
        /// <summary>
        ///  The associated class is [ProvidedXmlMessageReceivedEvent].
        /// </summary>
        [DispId(2000)]
        void XmlMessageReceivedEvent(string xmlMessage, string deviceId, int invokeId);

        /// <summary>
        ///  The associated class is [ProvidedXmlMessageSentEvent].
        /// </summary>
        [DispId(2001)]
        void XmlMessageSentEvent(int invokeId, string xmlMessage);

        /// <summary>
        ///  The associated class is [ProvidedInjectXmlResponseEvent].
        /// </summary>
        [DispId(2002)]
        void InjectXmlResponseEvent(int invokeId, string response, string error);

        /// <summary>
        ///  The associated class is [ProvidedUnhandledXmlMessageEvent].
        /// </summary>
        [DispId(2003)]
        void UnhandledXmlMessageEvent(int invokeId, string unhandledXmlMessage);
        #endregion

        #region [Device Services] [XceivedMessageReceivedEvents]

        #region [Call Control Service] [XceivedMessageReceivedEvents]
        /// <summary>
        ///  The associated class is [ProvidedGetDeviceIdResponseEvent].
        /// </summary>
        [DispId(3000)]
        void GetDeviceIdResponseEvent(int invokeId, string deviceId, string error);

        /// <summary>
        ///  The associated class is [ProvidedReleaseDeviceIdResponseEvent].
        /// </summary>
        [DispId(3001)]
        void ReleaseDeviceIdResponseEvent(int invokeId, string deviceId, string error);
        #endregion

        #region [Device Services] [XceivedMessageReceivedEvents]

        #region [Phone Service] [XceivedMessageReceivedEvents]
        /// <summary>
        ///  The associated class is [ProvidedRegisterTerminalResponseEvent].
        /// </summary>
        [DispId(4000)]
        void RegisterTerminalResponseEvent(int invokeId, string deviceId, string code, string reason, string signallingEncryption, string error);

        /// <summary>
        ///  The associated class is [ProvidedPhoneGetRegistrationStateResponseEvent].
        /// </summary>
        [DispId(4001)]
        void PhoneGetRegistrationStateResponseEvent(int invokeId, string deviceId, int registrationState, string error);

        /// <summary>
        ///  The associated class is [ProvidedUnregisterTerminalResponseEvent].
        /// </summary>
        [DispId(4002)]
        void UnregisterTerminalResponseEvent(int invokeId, string deviceId, string Code, string reason, string error);

        /// <summary>
        ///  The associated class is [ProvidedDisplayUpdatedEvent].
        /// </summary>
        [DispId(4003)]
        void DisplayUpdatedEvent(string monitorId, string deviceId, string displayContents, int logicalRows, int logicalColumns);

        /// <summary>
        ///  The associated class is [ProvidedGetButtonInformationResponseEvent].
        /// </summary>
        [DispId(4004)]
        void GetButtonInformationResponseEvent(int invokeId, string buttonNumber, string label, string buttonFunction, string lampIds, string error);

        /// <summary>
        ///  The associated class is [ProvidedLampUpdatedEvent].
        /// </summary>
        [DispId(4005)]
        void LampUpdatedEvent(string monitorId, string deviceId, string lampId, int mode, int color);

        /// <summary>
        ///  The associated class is [ProvidedGetDisplayResponseEvent].
        /// </summary>
        [DispId(4006)]
        void GetDisplayResponseEvent(int invokeId, string deviceId, string ContentsOfDisplay, int logicalRows, int logicalColumns, string error);

        /// <summary>
        ///  The associated class is [ProvidedGetHookswitchStatusResponseEvent].
        /// </summary>
        [DispId(4007)]
        void GetHookswitchStatusResponseEvent(int invokeId, string deviceId, bool IsOnHook, string error);

        /// <summary>
        ///  The associated class is [ProvidedGetLampModeResponseEvent].
        /// </summary>
        [DispId(4008)]
        void GetLampModeResponseEvent(int invokeId, string deviceId, string buttonConstantId, int lampStatusId, int lampColor, string lampId, string error);

        /// <summary>
        ///  The associated class is [ProvidedGetMessageWaitingIndicatorResponseEvent].
        /// </summary>
        [DispId(4009)]
        void GetMessageWaitingIndicatorResponseEvent(int invokeId, string deviceId, bool IsMwiOn, string error);

        /// <summary>
        ///  The associated class is [ProvidedGetRingerStatusResponseEvent].
        /// </summary>
        [DispId(4010)]
        void GetRingerStatusResponseEvent(int invokeId, string deviceId, string RingMode, string RingPattern, string error);

        /// <summary>
        ///  The associated class is [ProvidedPressButtonResponseEvent].
        /// </summary>
        [DispId(4011)]
        void PressButtonResponseEvent(int invokeId, string deviceId, string error);

        /// <summary>
        ///  The associated class is [ProvidedSetHookswitchResponseEvent].
        /// </summary>
        [DispId(4012)]
        void SetHookswitchResponseEvent(int invokeId, string deviceId, string error);

        /// <summary>
        ///  The associated class is [ProvidedPhoneStartMonitorResponseEvent].
        /// </summary>
        [DispId(4013)]
        void PhoneStartMonitorResponseEvent(int invokeId, string deviceId, string monitorId, string error);

        /// <summary>
        ///  The associated class is [ProvidedHookswitchUpdatedEvent].
        /// </summary>
        [DispId(4014)]
        void HookswitchUpdatedEvent(string monitorId, string deviceId, bool IsOnHook);

        /// <summary>
        ///  The associated class is [ProvidedRingerStatusUpdatedEvent].
        /// </summary>
        [DispId(4015)]
        void RingerStatusUpdatedEvent(string monitorId, string deviceId, string RingerMode, string RingerPattern);

        /// <summary>
        ///  The associated class is [ProvidedTerminalUnregisteredEvent].
        /// </summary>
        [DispId(4016)]
        void TerminalUnregisteredEvent(string monitorId, string deviceId);

        /// <summary>
        ///  The associated class is [ProvidedPhoneStopMonitorResponseEvent].
        /// </summary>
        [DispId(4017)]
        void PhoneStopMonitorResponseEvent(int invokeId, string deviceId, string error);

        /// <summary>
        ///  The associated class is [ProvidedRedirectMediaResponseEvent].
        /// </summary>
        [DispId(4018)]
        void RedirectMediaResponseEvent(int invokeId, string deviceId, string error);

        /// <summary>
        ///  The associated class is [ProvidedPhoneChangeMonitorResponseEvent].
        /// </summary>
        [DispId(4019)]
        void PhoneChangeMonitorResponseEvent(int invokeId, string deviceId, bool displayUpdatedEvent, bool hookswitchEvent, bool lampModeEvent, bool ringerStatusEvent, bool terminalUnregisteredEvent, string error);
        #endregion

        #region [Media Control Service] [XceivedMessageReceivedEvents]
        /// <summary>
        ///  The associated class is [ProvidedMediaStartedEvent].
        /// </summary>
        [DispId(5000)]
        void MediaStartedEvent(string monitorId, string deviceId, string rtpAddress, int rtpPort, string rctpAddress, int rtcpPort, string codec, string payloadType, string protocol, string receiveKey, string transmitKey, int packetSize);

        /// <summary>
        ///  The associated class is [ProvidedMediaStoppedEvent].
        /// </summary>
        [DispId(5001)]
        void MediaStoppedEvent(string monitorId, string deviceId);

        /// <summary>
        ///  The associated class is [ProvidedMediaDeleteMessageResponseEvent].
        /// </summary>
        [DispId(5002)]
        void MediaDeleteMessageResponseEvent(int invokeId, string deviceId, string error);

        /// <summary>
        ///  The associated class is [ProvidedMediaFlushToneCollectionBufferResponseEvent].
        /// </summary>
        [DispId(5003)]
        void MediaFlushToneCollectionBufferResponseEvent(int invokeId, string deviceId, string error);

        /// <summary>
        ///  The associated class is [ProvidedMediaResumePlayingResponseEvent].
        /// </summary>
        [DispId(5004)]
        void MediaResumePlayingResponseEvent(int invokeId, string deviceId, string error);

        /// <summary>
        ///  The associated class is [ProvidedMediaResumeRecordingResponseEvent].
        /// </summary>
        [DispId(5005)]
        void MediaResumeRecordingResponseEvent(int invokeId, string deviceId, string error);

        /// <summary>
        ///  The associated class is [ProvidedMediaSetToneRetrievalCriteriaResponseEvent].
        /// </summary>
        [DispId(5006)]
        void MediaSetToneRetrievalCriteriaResponseEvent(int invokeId, string deviceId, string error);

        /// <summary>
        ///  The associated class is [ProvidedMediaStartDubbingResponseEvent].
        /// </summary>
        [DispId(5007)]
        void MediaStartDubbingResponseEvent(int invokeId, string deviceId, string error);

        /// <summary>
        ///  The associated class is [ProvidedMediaStartRecordingResponseEvent].
        /// </summary>
        [DispId(5008)]
        void MediaStartRecordingResponseEvent(int invokeId, string deviceId, string fileName, string timestamp, string error);

        /// <summary>
        ///  The associated class is [ProvidedMediaStartPlayingResponseEvent].
        /// </summary>
        [DispId(5009)]
        void MediaStartPlayingResponseEvent(int invokeId, string deviceId, string error);

        /// <summary>
        ///  The associated class is [ProvidedMediaStopPlayingResponseEvent].
        /// </summary>
        [DispId(5010)]
        void MediaStopPlayingResponseEvent(int invokeId, string deviceId, string error);

        /// <summary>
        ///  The associated class is [ProvidedMediaStopRecordingResponseEvent].
        /// </summary>
        [DispId(5011)]
        void MediaStopRecordingResponseEvent(int invokeId, string deviceId, string error);

        /// <summary>
        ///  The associated class is [ProvidedMediaStartMonitorResponseEvent].
        /// </summary>
        [DispId(5012)]
        void MediaStartMonitorResponseEvent(int invokeId, string deviceId, string monitorId, string error);

        /// <summary>
        ///  The associated class is [ProvidedMediaStopDubbingResponseEvent].
        /// </summary>
        [DispId(5013)]
        void MediaStopDubbingResponseEvent(int invokeId, string deviceId, string error);

        /// <summary>
        ///  The associated class is [ProvidedMediaStopToneCollectionResponseEvent].
        /// </summary>
        [DispId(5014)]
        void MediaStopToneCollectionResponseEvent(int invokeId, string deviceId, string error);

        /// <summary>
        ///  The associated class is [ProvidedMediaStopMonitorResponseEvent].
        /// </summary>
        [DispId(5015)]
        void MediaStopMonitorResponseEvent(int invokeId, string deviceId, string error);

        /// <summary>
        ///  The associated class is [ProvidedMediaSuspendPlayingResponseEvent].
        /// </summary>
        [DispId(5016)]
        void MediaSuspendPlayingResponseEvent(int invokeId, string deviceId, string error);

        /// <summary>
        ///  The associated class is [ProvidedMediaSuspendRecordingResponseEvent].
        /// </summary>
        [DispId(5017)]
        void MediaSuspendRecordingResponseEvent(int invokeId, string deviceId, string error);

        /// <summary>
        ///  The associated class is [ProvidedMediaPlayingEvent].
        /// </summary>
        [DispId(5018)]
        void MediaPlayingEvent(string monitorId, string deviceId, string fileName, int length, int currentPosition);

        /// <summary>
        ///  The associated class is [ProvidedMediaPlayingStoppedEvent].
        /// </summary>
        [DispId(5019)]
        void MediaPlayingStoppedEvent(string monitorId, string deviceId, string fileName, int length, int currentPosition, string cause);

        /// <summary>
        ///  The associated class is [ProvidedMediaPlayingSuspendedEvent].
        /// </summary>
        [DispId(5020)]
        void MediaPlayingSuspendedEvent(string monitorId, string deviceId, string fileName, int length, int currentPosition);

        /// <summary>
        ///  The associated class is [ProvidedMediaRecordingEvent].
        /// </summary>
        [DispId(5021)]
        void MediaRecordingEvent(string monitorId, string deviceId, string fileName, string timestamp, int length);

        /// <summary>
        ///  The associated class is [ProvidedMediaRecordingStoppedEvent].
        /// </summary>
        [DispId(5022)]
        void MediaRecordingStoppedEvent(string monitorId, string deviceId, string fileName, string timestamp, int length, int currentPosition, string cause);

        /// <summary>
        ///  The associated class is [ProvidedMediaRecordingSuspendedEvent].
        /// </summary>
        [DispId(5023)]
        void MediaRecordingSuspendedEvent(string monitorId, string deviceId, string fileName, string timestamp, int length, int currentPosition);

        /// <summary>
        ///  The associated class is [ProvidedMediaToneDetectedEvent].
        /// </summary>
        [DispId(5024)]
        void MediaToneDetectedEvent(string monitorId, string deviceId, string toneDetected);

        /// <summary>
        ///  The associated class is [ProvidedMediaTonesRetrievedEvent].
        /// </summary>
        [DispId(5025)]
        void MediaTonesRetrievedEvent(string monitorId, string deviceId, string tones, string cause);

        /// <summary>
        ///  The associated class is [ProvidedMediaStartToneCollectionResponseEvent].
        /// </summary>
        [DispId(5026)]
        void MediaStartToneCollectionResponseEvent(int invokeId, string deviceId, string error);

        /// <summary>
        ///  The associated class is [ProvidedMediaChangeMonitorResponseEvent].
        /// </summary>
        [DispId(5027)]
        void MediaChangeMonitorResponseEvent(int invokeId, string deviceId, bool mediaStartedEvent, bool mediaStoppedEvent, bool playingEvent, bool playingStoppedEvent, bool playingSuspendedEvent, bool recordingEvent, bool recordingSuspendedEvent, bool tonesDetectedEvent, bool tonesRetrievedEvent, string error);
        #endregion

        #region [Third Party Call Control Service] [XceivedMessageReceivedEvents]
        /// <summary>
        ///  The associated class is [ProvidedTpccStartMonitorResponseEvent].
        /// </summary>
        [DispId(6000)]
        void TpccStartMonitorResponseEvent(int invokeId, string deviceId, string monitorId, string error);

        /// <summary>
        ///  The associated class is [ProvidedTpccStopMonitorResponseEvent].
        /// </summary>
        [DispId(6001)]
        void TpccStopMonitorResponseEvent(int invokeId, string error);

        /// <summary>
        ///  The associated class is [ProvidedGetThirdPartyDeviceIdResponseEvent].
        /// </summary>
        [DispId(6002)]
        void GetThirdPartyDeviceIdResponseEvent(int invokeId, string deviceId, string error);

        /// <summary>
        ///  The associated class is [ProvidedSnapshotDeviceResponseEvent].
        /// </summary>
        [DispId(6003)]
        void SnapshotDeviceResponseEvent(int invokeId, string deviceId, string callId, string localConnectionState1, string localConnectionState2, string localConnectionState3, string localConnectionState4, string localConnectionState5, string localConnectionState6, string error);

        /// <summary>
        ///  The associated class is [ProvidedSingleStepConferenceCallResponseEvent].
        /// </summary>
        [DispId(6004)]
        void SingleStepConferenceCallResponseEvent(int invokeId, string globallyUniqueCallLinkageId, string conferencedCallId, string conferenceCallConnectionConnectionId1, string conferenceDeviceId1, string conferenceCallConnectionConnectionId2, string conferenceDeviceId2, string conferenceCallConnectionConnectionId3, string conferenceDeviceId3, string conferenceCallConnectionConnectionId4, string conferenceDeviceId4, string conferenceCallConnectionConnectionId5, string conferenceDeviceId5, string conferenceCallConnectionConnectionId6, string conferenceDeviceId6, string error);

        /// <summary>
        ///  The associated class is [ProvidedTpccAlternateCallResponseEvent].
        /// </summary>
        [DispId(6005)]
        void AlternateCallResponseEvent(int invokeId, string error);

        /// <summary>
        ///  The associated class is [ProvidedTpccAnswerCallResponseEvent].
        /// </summary>
        [DispId(6006)]
        void AnswerCallResponseEvent(int invokeId, string error);

        /// <summary>
        ///  The associated class is [ProvidedTpccClearCallResponseEvent].
        /// </summary>
        [DispId(6007)]
        void ClearCallResponseEvent(int invokeId, string error);

        /// <summary>
        ///  The associated class is [ProvidedTpccClearConnectionResponseEvent].
        /// </summary>
        [DispId(6008)]
        void ClearConnectionResponseEvent(int invokeId, string error);

        /// <summary>
        ///  The associated class is [ProvidedTpccConferenceCallResponseEvent].
        /// </summary>
        [DispId(6009)]
        void ConferenceCallResponseEvent(int invokeId, string conferencedCallConnectionId, string conferenceCallConnectionConnectionId1, string conferenceDeviceId1, string conferenceCallConnectionConnectionId2, string conferenceDeviceId2, string conferenceCallConnectionConnectionId3, string conferenceDeviceId3, string conferenceCallConnectionConnectionId4, string conferenceDeviceId4, string conferenceCallConnectionConnectionId5, string conferenceDeviceId5, string conferenceCallConnectionConnectionId6, string conferenceDeviceId6, string error);

        /// <summary>
        ///  The associated class is [ProvidedTpccConsultationCallResponseEvent].
        /// </summary>
        [DispId(6010)]
        void ConsultationCallResponseEvent(int invokeId, string initiatedCallConnectionId, string globallyUniqueCallLinkageId, string error);

        /// <summary>
        ///  The associated class is [ProvidedTpccDeflectCallResponseEvent].
        /// </summary>
        [DispId(6011)]
        void DeflectCallResponseEvent(int invokeId, string error);

        /// <summary>
        ///  The associated class is [ProvidedTpccGenerateDigitsResponseEvent].
        /// </summary>
        [DispId(6012)]
        void GenerateDigitsResponseEvent(int invokeId, string error);

        /// <summary>
        ///  The associated class is [ProvidedTpccHoldCallResponseEvent].
        /// </summary>
        [DispId(6013)]
        void HoldCallResponseEvent(int invokeId, string error);

        /// <summary>
        ///  The associated class is [ProvidedTpccMakeCallResponseEvent].
        /// </summary>
        [DispId(6014)]
        void MakeCallResponseEvent(int invokeId, string initiatedCallConnectionId, string globallyUniqueCallLinkageId, string error);

        /// <summary>
        ///  The associated class is [ProvidedTpccGetDoNotDisturbResponseEvent].
        /// </summary>
        [DispId(6015)]
        void GetDoNotDisturbResponseEvent(int invokeId, bool doNotDisturbOn, string error);

        /// <summary>
        ///  The associated class is [ProvidedTpccGetForwardingResponseEvent].
        /// </summary>
        [DispId(6016)]
        void GetForwardingResponseEvent(int invokeId, string deviceId, string forwardType, bool forwardStatusOn, string forwardDN, string error);

        /// <summary>
        ///  The associated class is [ProvidedTpccGetThirdPartDeviceIdResponseEvent].
        /// </summary>
        [DispId(6017)]
        void GetThirdPartDeviceIdResponseEvent(int invokeId, string deviceId, string error);

        /// <summary>
        ///  The associated class is [ProvidedTpccReconnectCallResponseEvent].
        /// </summary>
        [DispId(6018)]
        void ReconnectCallResponseEvent(int invokeId, string error);

        /// <summary>
        ///  The associated class is [ProvidedTpccRetrieveCallResponseEvent].
        /// </summary>
        [DispId(6019)]
        void RetrieveCallResponseEvent(int invokeId, string error);

        /// <summary>
        ///  The associated class is [ProvidedTpccSetDisplayResponseEvent].
        /// </summary>
        [DispId(6020)]
        void SetDisplayResponseEvent(int invokeId, string error);

        /// <summary>
        ///  The associated class is [ProvidedTpccSetDoNotDisturbResponseEvent].
        /// </summary>
        [DispId(6021)]
        void SetDoNotDisturbResponseEvent(int invokeId, string error);

        /// <summary>
        ///  The associated class is [ProvidedTpccSetForwardingResponseEvent].
        /// </summary>
        [DispId(6022)]
        void SetForwardingResponseEvent(int invokeId, string error);

        /// <summary>
        ///  The associated class is [ProvidedTpccSingleStepTransferResponseEvent].
        /// </summary>
        [DispId(6023)]
        void SingleStepTransferResponseEvent(int invokeId, string error);

        /// <summary>
        ///  The associated class is [ProvidedTpccSnapshotCallResponseEvent].
        /// </summary>
        [DispId(6024)]
        void SnapshotCallResponseEvent(int invokeId, string deviceIdOnCall1, string connectionId1, string localConnectionState1, string deviceIdOnCall2, string connectionId2, string localConnectionState2, string deviceIdOnCall3, string connectionId3, string localConnectionState3, string deviceIdOnCall4, string connectionId4, string localConnectionState4, string deviceIdOnCall5, string connectionId5, string localConnectionState5, string deviceIdOnCall6, string connectionId6, string localConnectionState6, string error);

        /// <summary>
        ///  The associated class is [ProvidedTpccTransferCallResponseEvent].
        /// </summary>
        [DispId(6025)]
        void TransferCallResponseEvent(int invokeId, string transferringDeviceId, string oldConnectionId, string transferredCallConnectionId1, string transferredCallDeviceId1, string transferredCallConnectionId2, string transferredCallDeviceId2, string transferredCallConnectionId3, string transferredCallDeviceId3, string transferredCallConnectionId4, string transferredCallDeviceId4, string transferredCallConnectionId5, string transferredCallDeviceId5, string transferredCallConnectionId6, string transferredCallDeviceId6, string error);

        /// <summary>
        ///  The associated class is [ProvidedConferencedEvent].
        /// </summary>
        [DispId(6026)]
        void ConferencedEvent(string monitorId, string eventCause, string primaryOldCallConnectionId, string secondaryOldCallConnectionId, string conferencingDeviceId, string localConnectionInfo, string addedPartyDeviceId, string conferenceCallConnectionConnectionId1, string conferenceDeviceId1, string conferenceCallConnectionConnectionId2, string conferenceDeviceId2, string conferenceCallConnectionConnectionId3, string conferenceDeviceId3, string conferenceCallConnectionConnectionId4, string conferenceDeviceId4, string conferenceCallConnectionConnectionId5, string conferenceDeviceId5, string conferenceCallConnectionConnectionId6, string conferenceDeviceId6);

        /// <summary>
        ///  The associated class is [ProvidedDeliveredEvent].
        /// </summary>
        [DispId(6027)]
        void DeliveredEvent(string monitorId, string eventCause, string connectionID, string alertingDeviceId, string callingDeviceId, string calledDeviceId, string lastRedirectionDeviceId, string localConnectionInfo);

        /// <summary>
        ///  The associated class is [ProvidedConnectionClearedEvent].
        /// </summary>
        [DispId(6028)]
        void ConnectionClearedEvent(string monitorId, string eventCause, string droppedConnectionID, string releasingDeviceId);

        /// <summary>
        ///  The associated class is [ProvidedDivertedEvent].
        /// </summary>
        [DispId(6029)]
        void DivertedEvent(string monitorId, string eventCause, string divertedConnectionID, string divertingDeviceId, string newDestinationDeviceId);

        /// <summary>
        ///  The associated class is [ProvidedDoNotDisturbEvent].
        /// </summary>
        [DispId(6030)]
        void DoNotDisturbEvent(string monitorId, string eventCause, string deviceId, bool doNotDisturbOn);

        /// <summary>
        ///  The associated class is [ProvidedEstablishedEvent].
        /// </summary>
        [DispId(6031)]
        void EstablishedEvent(string monitorId, string eventCause, string establishedConnectionID, string answeringDeviceid, string callingDeviceId, string calledDeviceId, string lastRedirectionDeviceId);

        /// <summary>
        ///  The associated class is [ProvidedFailedEvent].
        /// </summary>
        [DispId(6032)]
        void FailedEvent(string monitorId, string eventCause, string failedConnectionID, string failingDeviceid, string callingDeviceId, string calledDeviceId, string lastRedirectionDeviceId, string localConnectionInfo);

        /// <summary>
        ///  The associated class is [ProvidedForwardingEvent].
        /// </summary>
        [DispId(6033)]
        void ForwardingEvent(string monitorId, string eventCause, string forwardedDeviceId, string forwardToDeviceID, string forwardStatus);

        /// <summary>
        ///  The associated class is [ProvidedHeldEvent].
        /// </summary>
        [DispId(6034)]
        void HeldEvent(string monitorId, string eventCause, string heldConnectionId, string holdingDeviceId, string localConnectionInfo);

        /// <summary>
        ///  The associated class is [ProvidedOriginatedEvent].
        /// </summary>
        [DispId(6035)]
        void OriginatedEvent(string monitorId, string eventCause, string originatedConnectionId, string callingDeviceId, string calledDeviceId, string localConnectionInfo);

        /// <summary>
        ///  The associated class is [ProvidedRetrievedEvent].
        /// </summary>
        [DispId(6036)]
        void RetrievedEvent(string monitorId, string eventCause, string retrievedConnectionId, string retrievingDeviceId, string localConnectionInfo);

        /// <summary>
        ///  The associated class is [ProvidedTransferredEvent].
        /// </summary>
        [DispId(6037)]
        void TransferredEvent(string monitorId, string eventCause, string primaryOldCallConnectionId, string secondaryOldCallConnectionId, string transferringDeviceId, string transferredDeviceId, string localConnectionInfo, string transferredConnectionId1, string transferredConnectionDeviceId1, string transferredConnectionId2, string transferredConnectionDeviceId2, string transferredConnectionId3, string transferredConnectionDeviceId3, string transferredConnectionId4, string transferredConnectionDeviceId4, string transferredConnectionId5, string transferredConnectionDeviceId5, string transferredConnectionId6, string transferredConnectionDeviceId6);

        /// <summary>
        ///  The associated class is [ProvidedTpccChangeMonitorResponseEvent].
        /// </summary>
        [DispId(6038)]
        void TpccChangeMonitorResponseEvent(int invokeId, string deviceId, bool agentLoggedOffEvent, bool agentLoggedOnEvent, bool agentLoginExtensionEvent, bool conferenceEvent, bool connectionClearedEvent, bool deliveredEvent, bool divertedEvent, bool doNotDisturbEvent, bool establishedEvent, bool failedEvent, bool forwardingEvent, bool heldEvent, bool networkReachedEvent, bool originatedEvent, bool queuedEvent, bool retrievedEvent, bool serviceInitiatedEvent, bool transferredEvent, string error);

        /// <summary>
        ///  The associated class is [ProvidedAgentLoggedOffEvent].
        /// </summary>
        [DispId(6039)]
        void AgentLoggedOffEvent(string monitorId, string acdGroup, string agentDevice, string eventCause, string reasonCode, string xmlDocument);

        /// <summary>
        ///  The associated class is [ProvidedAgentLoggedOnEvent].
        /// </summary>
        [DispId(6040)]
        void AgentLoggedOnEvent(string monitorId, string acdGroup, string agentDevice, string eventCause, string xmlDocument);

        /// <summary>
        ///  The associated class is [ProvidedAgentLoginExtensionEvent].
        /// </summary>
        [DispId(6041)]
        void AgentLoginExtensionEvent(string monitorId, bool isFinalResponse, string extension1, string extension2, string extension3, string extension4, string extension5, string extension6, string extension7, string extension8, string extension9, string extension10, string xmlDocument);

        /// <summary>
        ///  The associated class is [ProvidedNetworkReachedEvent].
        /// </summary>
        [DispId(6042)]
        void NetworkReachedEvent(string monitorId, string calledDevice, string eventCause, string localConnectionInfo, string networkInterfaceUsed, string outboundConnectionCallID, string outboundConnectionDeviceId, string progDescription, string progLocation, string xmlDocument);

        /// <summary>
        ///  The associated class is [ProvidedQueuedEvent].
        /// </summary>
        [DispId(6043)]
        void QueuedEvent(string monitorId, string calledDevice, string callingDevice, string eventCause, string lastRedirectionDevice, string localConnectionState, string numberQueued, string queue, string queuedConnectionIdCallId, string queuedConnectionIdDeviceId, string queuedEventCause, string xmlDocument);

        /// <summary>
        ///  The associated class is [ProvidedServiceInitiatedEvent].
        /// </summary>
        [DispId(6044)]
        void ServiceInitiatedEvent(string monitorId, string globallyUniqueCallLinkageId, string eventCause, string initiatedConnectionCallId, string initiatedConnectionDeviceId, string initiatingDevice, string localConnectionInfo, string xmlDocument);

        /// <summary>
        ///  The associated class is [ProvidedTpccDirectedPickupCallResponseEvent].
        /// </summary>
        [DispId(6045)]
        void DirectedPickupCallResponseEvent(int invokeId, string error);

        /// <summary>
        ///  The associated class is [ProvidedTpccGetAcdSplitResponseEvent].
        /// </summary>
        [DispId(6046)]
        void GetAcdSplitResponseEvent(int invokeId, int availableAgents, int callsInQueue, int agentsLoggedIn, string error);

        /// <summary>
        ///  The associated class is [ProvidedTpccGetAgentLoginResponseEvent].
        /// </summary>
        [DispId(6047)]
        void GetAgentLoginResponseEvent(int invokeId, string error);

        /// <summary>
        ///  The associated class is [ProvidedTpccGetAgentStateResponseEvent].
        /// </summary>
        [DispId(6048)]
        void GetAgentStateResponseEvent(int invokeId, string agentState, string loggedOnState, string pendingAgentState, string pendingReasonCode, string reasonCode, string talkState, string workMode, string error);

        /// <summary>
        ///  The associated class is [ProvidedTpccGetCallLinkageDataResponseEvent].
        /// </summary>
        [DispId(6049)]
        void GetCallLinkageDataResponseEvent(int invokeId, string globallyUniqueCallLinkageId, string error);

        /// <summary>
        ///  The associated class is [ProvidedTpccMakePredictiveCallResponseEvent].
        /// </summary>
        [DispId(6050)]
        void MakePredictiveCallResponseEvent(int invokeId, string initiatedCallConnectionId, string globallyUniqueCallLinkageId, string error);

        /// <summary>
        ///  The associated class is [ProvidedTpccSelectiveListeningHoldResponseEvent].
        /// </summary>
        [DispId(6051)]
        void SelectiveListeningHoldResponseEvent(int invokeId, string error);

        /// <summary>
        ///  The associated class is [ProvidedTpccSelectiveListeningRetrieveResponseEvent].
        /// </summary>
        [DispId(6052)]
        void SelectiveListeningRetrieveResponseEvent(int invokeId, string error);

        /// <summary>
        ///  The associated class is [ProvidedTpccSetAgentStateResponseEvent].
        /// </summary>
        [DispId(6053)]
        void SetAgentStateResponseEvent(int invokeId, bool isPending, string error);

        /// <summary>
        ///  The associated class is [ProvidedTpccPerCallChangeMonitorResponseEvent].
        /// </summary>
        [DispId(6054)]
        void TpccPerCallChangeMonitorResponseEvent(int invokeId, bool callClearedEvent, bool conferencedEvent, bool connectionClearedEvent, bool deliveredEvent, bool divertedEvent, bool establishedEvent, bool failedEvent, bool heldEvent, bool networkReachedEvent, bool originatedEvent, bool queuedEvent, bool retrievedEvent, bool serviceInitiatedEvent, bool transferredEvent, string error);

        /// <summary>
        ///  The associated class is [ProvidedCallClearedEvent].
        /// </summary>
        [DispId(6055)]
        void CallClearedEvent(string monitorId, string eventCause, string callId, string deviceId, string xmlDocument);

        /// <summary>
        ///  The associated class is [ProvidedMonitorStopEvent].
        /// </summary>
        [DispId(6056)]
        void MonitorStopEvent(string monitorId, string eventCause, string xmlDocument);

        /// <summary>
        ///  The associated class is [ProvidedTpccCallsViaDeviceChangeMonitorResponseEvent].
        /// </summary>
        [DispId(6061)]
        void TpccCallsViaDeviceChangeMonitorResponseEvent(int invokeId, bool callClearedEvent, bool conferencedEvent, bool connectionClearedEvent, bool deliveredEvent, bool divertedEvent, bool enteredDigits, bool establishedEvent, bool failedEvent, bool heldEvent, bool networkReachedEvent, bool originatedEvent, bool queuedEvent, bool retrievedEvent, bool serviceInitiatedEvent, bool transferredEvent, string error);

        #endregion

        #region [Telephony Service] [XceivedMessageReceivedEvents]
        /// <summary>
        ///  The associated class is [ProvidedGetCallInformationResponseEvent].
        /// </summary>
        [DispId(7000)]
        void GetCallInformationResponseEvent(int invokeId, string deviceId, string stationName, string callId, string universalCallId, string recordingExtension, string recordingExtensionName, bool serviceObservingActive, bool isIncomingTrunkCall, bool isIncoming, string vdnExtension, string vdnName, string agentLoginId, string agentStationExtension, string universalCallIdStr, string error, string agentName);

        /// <summary>
        ///  The associated class is [ProvidedGetLinkStatusResponseEvent].
        /// </summary>
        [DispId(7001)]
        void GetLinkStatusResponseEvent(int invokeId, string linkName, bool linkIsUp, bool isAutoReconnect, string error);

        /// <summary>
        ///  The associated class is [ProvidedLinkStartMonitorResponseEvent].
        /// </summary>
        [DispId(7002)]
        void LinkStartMonitorResponseEvent(int invokeId, string monitorId, string error);

        /// <summary>
        ///  The associated class is [ProvidedLinkStopMonitorResponseEvent].
        /// </summary>
        [DispId(7003)]
        void LinkStopMonitorResponseEvent(int invokeId, string error);

        /// <summary>
        ///  The associated class is [ProvidedLinkUpEvent].
        /// </summary>
        [DispId(7004)]
        void LinkUpEvent(string monitorId, string linkName);

        /// <summary>
        ///  The associated class is [ProvidedLinkDownEvent].
        /// </summary>
        [DispId(7005)]
        void LinkDownEvent(string monitorId, string linkName, bool isAutoReconnect);
        #endregion

        #endregion

        #endregion
    }
}
