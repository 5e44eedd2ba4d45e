/*
 * Declares event handler delegates and six service interfaces that group requests and events for
 * call-associated tones, call information links, devices, media, phones and the service provider
 * session. Every delegate here has the (object sender, args) shape, with the args type nested in
 * the class of its service, such as Phone, Media or ThirdPartyCallController. Each interface pairs
 * request methods that return int with events typed by such delegates, and almost every request
 * takes an object userState. Unlike ControlMethods, the IPhone and IMedia requests take no device
 * id, and they use typed objects in place of long runs of bool flags.
 */
using System;
using System.Net.Security;

namespace Galdevia.ApplicationEnablement.DMCC
{
    /// <summary>
    /// The two E.164 conversion handlers take ServiceProvider args and back the matching
    /// IServiceProvider response events.
    /// </summary>
    public delegate void ConvertDialStringToE164ResponseHandler(object sender, ServiceProvider.ConvertDialStringToE164ResponseArgs e);
    public delegate void ConvertE164ToDialStringResponseHandler(object sender, ServiceProvider.ConvertE164ToDialStringResponseArgs e);
    public delegate void DeflectCallResponseHandler(object sender, ThirdPartyCallController.DeflectCallResponseArgs e);
    public delegate void DeleteMessageResponseHandler(object sender, Media.DeleteMessageResponseArgs e);
    public delegate void DeliveredEventHandler(object sender, ThirdPartyCallController.DeliveredEventEventArgs e);
    public delegate void DirectedPickupResponseHandler(object sender, ThirdPartyCallController.DirectedPickupResponseArgs e);
    public delegate void DisplayUpdatedEventHandler(object sender, Phone.DisplayUpdatedEventArgs e);
    public delegate void DivertedEventHandler(object sender, ThirdPartyCallController.DivertedEventEventArgs e);
    public delegate void DoNotDisturbEventHandler(object sender, ThirdPartyCallController.DoNotDisturbEventArgs e);
    public delegate void EndpointRegisteredEventHandler(object sender, ThirdPartyCallController.EndpointRegisteredEventArgs e);
    public delegate void EndpointRegistrationInfoResponseHandler(object sender, ThirdPartyCallController.EndpointRegistrationInfoResponseArgs e);
    public delegate void EndpointUnregisteredEventHandler(object sender, ThirdPartyCallController.EndpointUnregisteredEventArgs e);
    public delegate void EnteredDigitsEventHandler(object sender, ThirdPartyCallController.EnteredDigitsEventArgs e);
    public delegate void EstablishedEventHandler(object sender, ThirdPartyCallController.EstablishedEventArgs e);
    public delegate void FailedEventHandler(object sender, ThirdPartyCallController.FailedEventArgs e);
    /// <summary>
    /// The handler name says FlushToneCollectionBuffer, but its args type is
    /// Media.FlushToneCollectionResponseArgs; IMedia.OnFlushToneCollectionBufferResponse is typed
    /// by this delegate.
    /// </summary>
    public delegate void FlushToneCollectionBufferResponseHandler(object sender, Media.FlushToneCollectionResponseArgs e);
    public delegate void ForwardingEventHandler(object sender, ThirdPartyCallController.ForwardingEventArgs e);
    public delegate void GenerateDigitsResponseHandler(object sender, ThirdPartyCallController.GenerateDigitsResponseArgs e);
    /// <summary>
    /// Telephony tones have two delegates, one for an abort event and one for a response, both with
    /// CallAssociated args; ICallAssociated exposes one event of each.
    /// </summary>
    public delegate void GenerateTelephonyTonesAbortEventHandler(object sender, CallAssociated.GenerateTelephonyTonesAbortEventArgs e);
    public delegate void GenerateTelephonyTonesResponseHandler(object sender, CallAssociated.GenerateTelephonyTonesResponseArgs e);
    public delegate void GetAcdSplitResponseHandler(object sender, ThirdPartyCallController.GetAcdSplitResponseArgs e);
    public delegate void GetAgentLoginResponseHandler(object sender, ThirdPartyCallController.GetAgentLoginResponseArgs e);
    public delegate void GetAgentStateResponseHandler(object sender, ThirdPartyCallController.GetAgentStateResponseArgs e);
    /// <summary>
    /// IPhone.OnGetButtonInfoResponse is typed by this delegate, and its args type is
    /// Phone.GetButtonInfoResponseResponseArgs.
    /// </summary>
    public delegate void GetButtonInfoResponseHandler(object sender, Phone.GetButtonInfoResponseResponseArgs e);
    /// <summary>
    /// The call information and link status handlers take CallInformationLink args and type the
    /// matching ICallInformationLink events.
    /// </summary>
    public delegate void GetCallInformationResponseHandler(object sender, CallInformationLink.GetCallInformationResponseArgs e);
    public delegate void GetCallLinkageDataResponseHandler(object sender, ThirdPartyCallController.GetCallLinkageDataResponseArgs e);
    /// <summary>
    /// Device id lists have both an event delegate and a response delegate, and IServiceProvider
    /// exposes one event of each. The monitor list delegates follow the same pairing.
    /// </summary>
    public delegate void GetDeviceIdListEventHandler(object sender, ServiceProvider.GetDeviceIdListEventArgs e);
    public delegate void GetDeviceIdListResponseHandler(object sender, ServiceProvider.GetDeviceIdListResponseArgs e);
    /// <summary>
    /// The only delegate here with Device args; it types IDevice.OnGetDeviceIdResponse.
    /// </summary>
    public delegate void GetDeviceIdResponseHandler(object sender, Device.GetDeviceIdResponseArgs e);
    public delegate void GetDisplayResponseHandler(object sender, Phone.GetDisplayResponseArgs e);
    public delegate void GetDoNotDisturbResponseHandler(object sender, ThirdPartyCallController.GetDoNotDisturbResponseArgs e);
    public delegate void GetForwardingResponseHandler(object sender, ThirdPartyCallController.GetForwardingResponseArgs e);
    public delegate void GetHookswitchResponseHandler(object sender, Phone.GetHookswitchResponseArgs e);
    public delegate void GetLampModeResponseHandler(object sender, Phone.GetLampModeResponseArgs e);
    public delegate void GetLinkStatusResponseHandler(object sender, CallInformationLink.GetLinkStatusResponseArgs e);
    public delegate void GetMessageWaitingIndicatorResponseHandler(object sender, Phone.GetMessageWaitingIndicatorResponseArgs e);
    /// <summary>
    /// A second message waiting indicator delegate, marked by its Tpcc suffix, takes
    /// ThirdPartyCallController args instead of the Phone args of the one above, which IPhone uses.
    /// </summary>
    public delegate void GetMessageWaitingIndicatorTpccResponseHandler(object sender, ThirdPartyCallController.GetMessageWaitingIndicatorResponseArgs e);
    public delegate void GetMonitorListEventHandler(object sender, ServiceProvider.GetMonitorListEventArgs e);
    public delegate void GetMonitorListResponseHandler(object sender, ServiceProvider.GetMonitorListResponseArgs e);
    public delegate void GetPhysicalDeviceInformationResponseHandler(object sender, ServiceProvider.GetPhysicalDeviceInformationResponseArgs e);
    public delegate void GetPhysicalDeviceNameResponseHandler(object sender, ServiceProvider.GetPhysicalDeviceNameResponseArgs e);
    public delegate void GetRegistrationStateResponseHandler(object sender, Phone.GetRegistrationStateResponseArgs e);
    public delegate void GetRingerStatusResponseHandler(object sender, Phone.GetRingerStatusResponseArgs e);
    public delegate void GetSessionIdListResponseHandler(object sender, ServiceProvider.GetSessionIdListResponseArgs e);
    public delegate void GetThirdPartyDeviceIdResponseHandler(object sender, ThirdPartyCallController.GetThirdPartyDeviceIdResponseArgs e);
    /// <summary>
    /// Types IServiceProvider.OnGetTimeOfDayResponse, the event that pairs with
    /// GetTimeOfDay(switchname, userState).
    /// </summary>
    public delegate void GetTimeOfDayResponseHandler(object sender, ServiceProvider.GetTimeOfDayResponseArgs e);
    public delegate void HeldEventHandler(object sender, ThirdPartyCallController.HeldEventArgs e);
    public delegate void HoldCallResponseHandler(object sender, ThirdPartyCallController.HoldCallResponseArgs e);
    public delegate void HookswitchUpdatedEventHandler(object sender, Phone.HookswitchUpdatedEventArgs e);

    /// <summary>
    /// Tone generation and cancellation address a device by a deviceID string, and StopMonitor
    /// takes the monitor id. StartMonitor's only option besides the device is the recordWarning
    /// flag. Every method takes userState last.
    /// </summary>
    public interface ICallAssociated
    {
        event GenerateTelephonyTonesResponseHandler OnGenerateTelephonyTonesResponse;
        event CancelTelephonyTonesResponseHandler OnCancelTelephonyTonesResponse;
        event CallAssociatedStartMonitorResponseHandler OnStartMonitorResponse;
        event CallAssociatedStopMonitorResponseHandler OnStopMonitorResponse;
        event GenerateTelephonyTonesAbortEventHandler OnGenerateTelephonyTonesAbortEvent;
        int GenerateTelephonyTones(string deviceID, object userState);
        int CancelTelephonyTones(string deviceID, object userState);
        int StartMonitor(string deviceId, bool recordWarning, object userState);
        int StopMonitor(string monitorId, object userState);
    }
    /// <summary>
    /// StartMonitor selects its events with a CallInformationLink.CallInformationEvents object and
    /// StopMonitor takes the monitor id. The two queries take a device id string and a link name;
    /// all four methods end with userState.
    /// </summary>
    public interface ICallInformationLink
    {
        event StartMonitorResponseHandler            OnStartMonitorResponse;
        event StopMonitorResponseHandler             OnStopMonitorResponse;
        event GetCallInformationResponseHandler      OnGetCallInformationResponse;
        event GetLinkStatusResponseHandler           OnGetLinkStatusResponse;
        event LinkUpEventHandler                     OnLinkUpEvent;
        event LinkDownEventHandler                   OnLinkDownEvent;
        int StartMonitor(CallInformationLink.CallInformationEvents events, object userState);
        int StopMonitor(string monitorId, object userState);
        int GetCallInformation(string deviceIdAsString, object userState);
        int GetLinkStatus(string linkName, object userState);
    }
    /// <summary>
    /// ReleaseDeviceId takes no device id, unlike ControlMethods.ReleaseDeviceId. The device id is
    /// supplied only to the GetDeviceId overloads.
    /// </summary>
    public interface IDevice 
    {
        event GetDeviceIdResponseHandler OnGetDeviceIdResponse;
        event ReleaseDeviceIdResponseHandler OnReleaseDeviceIdResponse;
        int ReleaseDeviceId(object userState);
        int GetDeviceId(string extension, string switchName, string switchIpInterface, 
                        bool controllableByOtherSessions, object userState);
        /// <summary>
        /// Same as the overload above, with a Device.GetDeviceIdDeviceInstance added before
        /// userState.
        /// </summary>
        int GetDeviceId(string extension, string switchName, string switchIpInterface,
                        bool controllableByOtherSessions, Device.GetDeviceIdDeviceInstance deviceInstance, object userState);
        /// <summary>
        /// Unlike the other two overloads, this one returns void. It takes a
        /// ServiceProvider.TransferMonitorObjectsEventArgs together with a new device id string, in
        /// place of the extension and switch details.
        /// </summary>
        void GetDeviceId(ServiceProvider.TransferMonitorObjectsEventArgs transferMonitorObjectsEvent, string newDeviceIdAsString, object userState);
    }
    /// <summary>
    /// The requests take no device id. getDevice, which returns a Device, is the only member that
    /// takes no userState.
    /// </summary>
    public interface IMedia
    {
        event MediaChangeMonitorResponseHandler OnChangeMonitorResponse;
        event MediaStartMonitorResponseHandler OnStartMonitorResponse;
        event MediaStopMonitorResponseHandler OnStopMonitorResponse;
        event StartPlayingResponseHandler OnStartPlayingResponse;
        event StopPlayingResponseHandler OnStopPlayingResponse;
        event SuspendPlayingResponseHandler OnSuspendPlayingResponse;
        event ResumePlayingResponseHandler OnResumePlayingResponse;    
        event StartRecordingResponseHandler OnStartRecordingResponse;
        event StopRecordingResponseHandler OnStopRecordingResponse;
        event SuspendRecordingResponseHandler OnSuspendRecordingResponse;
        event ResumeRecordingResponseHandler OnResumeRecordingResponse;  
        event DeleteMessageResponseHandler OnDeleteMessageResponse;
        event StartDubbingResponseHandler OnStartDubbingResponse;
        event StopDubbingResponseHandler OnStopDubbingResponse;
        event SetToneRetrievalCriteriaResponseHandler OnSetToneRetrievalCriteriaResponse;
        event StartToneCollectionResponseHandler OnStartToneCollectionResponse;
        event StopToneCollectionResponseHandler OnStopToneCollectionResponse;
        event FlushToneCollectionBufferResponseHandler OnFlushToneCollectionBufferResponse;
        event PlayingEventHandler OnPlayingEvent;
        event PlayingSuspendedEventHandler OnPlayingSuspendedEvent;
        event PlayingStoppedEventHandler OnPlayingStoppedEvent;
        event RecordingEventHandler OnRecordingEvent;
        event RecordingSuspendedEventHandler OnRecordingSuspendedEvent;
        event RecordingStoppedEventHandler OnRecordingStoppedEvent;
        event TonesRetrievedEventHandler OnTonesRetrievedEvent;
        event ToneDetectedEventHandler OnToneDetectedEvent;
        event MediaStartedEventHandler OnMediaStartedEvent;
        event MediaStoppedEventHandler OnMediaStoppedEvent;
        /// <summary>
        /// ChangeMonitor names its monitor by monitorRefId, while StopMonitor takes monitorId;
        /// StartMonitor has neither and takes only the event selection.
        /// </summary>
        int ChangeMonitor(string monitorRefId, Media.MediaEvents events, object userState);
        int StartMonitor(Media.MediaEvents events, object userState);
        int StopMonitor(string monitorId, object userState);
        /// <summary>
        /// Plays a list of file names with a Media.PlayRepeatInfo, where
        /// ControlMethods.MediaStartPlaying plays a single name.
        /// </summary>
        int StartPlaying(System.Collections.Generic.List<string> fileNameList, 
            bool toneTermination, Media.PlayRepeatInfo repeatInfo, object userState);
        int StopPlaying(object userState);
        int SuspendPlaying(object userState);
        int ResumePlaying(object userState);
        int StartRecording(string fileName, int duration, bool toneTermination, object userState);
        /// <summary>
        /// This overload appends encoding after userState, so here userState is not the last
        /// argument.
        /// </summary>
        int StartRecording(string fileName, int duration, bool toneTermination, object userState, string encoding);
        int StopRecording(object userState);
        int SuspendRecording(object userState);
        int ResumeRecording(object userState);
        int DeleteMessage(string fileName, object userState);
        int StartDubbing(string fileName, object userState);
        int StopDubbing(string fileName, object userState);
        /// <summary>
        /// The criteria come in as one Media.RetrievalCriteria object, with the parameter named
        /// Criteria.
        /// </summary>
        int SetToneRetrievalCriteria(Media.RetrievalCriteria Criteria, object userState);
        int StartToneCollection(object userState);
        int StopToneCollection(object userState);
        int FlushToneCollectionBuffer(bool sendEvent, bool clearCriteria, object userState);
        Device getDevice();
    }
    /// <summary>
    /// Every request takes userState last and none takes a device id. Button queries and presses
    /// use Phone.ButtonIDConstants rather than plain ints.
    /// </summary>
    public interface IPhone
    {
        event RedirectMediaResponseHandler OnRedirectMediaResponse;
        event RegisterTerminalResponseHandler OnRegisterTerminalResponse;
        event UnregisterTerminalResponseHandler OnUnregisterTerminalResponse;
        event PhoneChangeMonitorResponseHandler OnChangeMonitorResponse;
        event PhoneStartMonitorResponseHandler OnStartMonitorResponse;
        event PhoneStopMonitorResponseHandler OnStopMonitorResponse;
        event GetButtonInfoResponseHandler OnGetButtonInfoResponse;
        event GetLampModeResponseHandler OnGetLampModeResponse;
        event GetMessageWaitingIndicatorResponseHandler OnGetMessageWaitingIndicatorResponse;
        event GetRingerStatusResponseHandler OnGetRingerStatusResponse;
        event GetHookswitchResponseHandler OnGetHookswitchResponse;
        event GetDisplayResponseHandler OnGetDisplayResponse;
        event PressButtonResponseHandler OnPressButtonResponse;
        event SetHookswitchResponseHandler OnSetHookswitchResponse;
        event GetRegistrationStateResponseHandler OnGetRegistrationStateResponse;
        event DisplayUpdatedEventHandler OnDisplayUpdatedEvent;
        event HookswitchUpdatedEventHandler OnHookswitchUpdatedEvent;
        event LampUpdatedEventHandler OnLampUpdatedEvent;
        event RingerStatusUpdatedEventHandler OnRingerStatusUpdatedEvent;
        event ServiceLinkStatusEventHandler OnServiceLinkStatusEvent; 
        event TerminalUnregisteredEventHandler OnTerminalUnregisteredEvent; 
        event TerminalReregisteredEventHandler OnTerminalReregisteredEvent;
        /// <summary>
        /// RedirectMedia and RegisterTerminal share the Phone.MediaInfo type. RegisterTerminal also
        /// takes a Phone.LoginInfo, and RedirectMedia takes a usePreviousValues flag first.
        /// </summary>
        int RedirectMedia(bool usePreviousValues, Phone.MediaInfo medInfo, object userState);
        int GetRegistrationState(object userState);
        int RegisterTerminal(Phone.LoginInfo LogInfo, Phone.MediaInfo medInfo, object userState);
        int UnregisterTerminal(object userState);
        int ChangeMonitor(string monitorRefId, Phone.PhoneEvents events, object userState);
        int StartMonitor(Phone.PhoneEvents events, object userState);
        int StopMonitor(string monitorId, object userState);
        int GetButtonInfo(Phone.ButtonIDConstants buttonNumber, object userState);
        int GetDisplay(object userState);
        int GetHookswitchStatus(object userState);
        int GetLampMode(Phone.ButtonIDConstants buttonNumber, object userState);
        int GetMessageWaitingIndicator(object userState);
        int GetRingerStatus(object userState);
        int PressButton(Phone.ButtonIDConstants buttonNumber, object userState);
        int SetHookswitchStatus(bool OnHook, object userState);
     }
    /// <summary>
    /// Combines session start, reset and stop, keep-alive control, list and device lookups, monitor
    /// transfer, security codes and system status events. All requests take userState, but the
    /// keep-alive members, GetLastIncomingXmlMessage and ShutDown do not.
    /// </summary>
    public interface IServiceProvider
    {
        event SetSessionCharacteristicsResponseHandler OnSetSessionCharacteristicsResponse;
        event GetPhysicalDeviceNameResponseHandler OnGetPhysicalDeviceNameResponse;
        event GetPhysicalDeviceInformationResponseHandler OnGetPhysicalDeviceInformationResponse;
        event SessionManagementStartMonitorResponseHandler OnSessionManagementStartMonitorResponse;
        event SessionManagementStopMonitorResponseHandler OnSessionManagementStopMonitorResponse;
        event GetDeviceIdListResponseHandler OnGetDeviceIdListResponse;
        event GetDeviceIdListEventHandler OnGetDeviceIdListEvent;
        event TransferMonitorObjectsEventHandler OnTransferMonitorObjectsEvent;
        event GetMonitorListResponseHandler OnGetMonitorListResponse;
        event GetMonitorListEventHandler OnGetMonitorListEvent;
        event GetSessionIdListResponseHandler OnGetSessionIdListResponse;
        event TransferMonitorObjectsResponseHandler OnTransferMonitorObjectsResponse;
        event ConvertE164ToDialStringResponseHandler OnConvertE164ToDialStringResponse;
        event ConvertDialStringToE164ResponseHandler OnConvertDialStringToE164Response;
        event StartApplicationSessionResponseHandler OnStartApplicationSessionResponse;
        event ResetApplicationSessionResponseHandler OnResetApplicationSessionResponse;
        event StopApplicationSessionResponseHandler OnStopApplicationSessionResponse;
        event ServerConnectionDownEventHandler OnServerConnectionDownEvent;
        event ServerConnectionNotActiveEventHandler OnServerConnectionNotActiveEvent;
        event MissedAtLeastOneKeepAliveEventHandler OnMissedAtLeastOneKeepAliveEvent;
        event GetTimeOfDayResponseHandler OnGetTimeOfDayResponse;
        event SystemRegisterResponseHandler OnSystemRegisterResponse;
        event SystemRegisterCancelResponseHandler OnSystemRegisterCancelResponse;
        event ChangeSystemStatusFilterResponseHandler OnChangeSystemStatusFilterResponse;
        event RequestSystemStatusResponseHandler OnRequestSystemStatusResponse;
        event SystemStatusEventHandler OnSystemStatusEvent;
        event SystemRegisterAbortEventHandler OnSystemRegisterAbortEvent;
        /// <summary>
        /// Takes a device id type and an event filter mode, both enums nested in ServiceProvider.
        /// </summary>
        int  SetSessionCharacteristics(ServiceProvider.SetSessionCharacteristicsDeviceIdType deviceIdType, ServiceProvider.SetSessionCharacteristicsEventFilterMode eventFilterMode, object userState);
        int GetPhysicalDeviceName(string deviceId, object userState);
        int GetPhysicalDeviceInformation(string deviceId, object userState);
        int SessionManagementStartMonitor(ServiceProvider.SessionManagementEvents events, string deviceId, object userState);
        int SessionManagementStopMonitor(string monitorId, object userState);
        /// <summary>
        /// GetDeviceIdList and GetMonitorList each come in two overloads, one taking a sessionId
        /// and one taking only userState.
        /// </summary>
        int GetDeviceIdList(string sessionId, object userState);
        int GetMonitorList(string sessionId, object userState);
        int GetDeviceIdList(object userState);
        int GetMonitorList(object userState);
        int GetSessionIdList(object userState);
        /// <summary>
        /// Takes the destination session id first and the source second.
        /// </summary>
        int TransferMonitorObjects(string toSessionId, string fromSessionId, object userState);
        int Reconnect(string sessionId, object userState);
        /// <summary>
        /// The two StartApplicationSession overloads share twelve leading parameters, with
        /// userState in the middle before startAutoKeepAlive. The second adds a System.Net.Security
        /// LocalCertificateSelectionCallback, the delegate a TLS stream calls to pick a client
        /// certificate.
        /// </summary>
        int StartApplicationSession(string serverIp, int serverPort, string applicationName, string userName, string userPassword, 
                                    int sessionCleanupDelay, int sessionDuration, string protocolVersion, bool secure, object userState, 
                                    bool startAutoKeepAlive, bool allowCertificateHostnameMismatch);
        int StartApplicationSession(string serverIp, int serverPort, string applicationName, string userName, string userPassword, 
                                    int sessionCleanupDelay, int sessionDuration, string protocolVersion, bool secure, object userState, 
                                    bool startAutoKeepAlive, bool allowCertificateHostnameMismatch, LocalCertificateSelectionCallback userCertificateSelectionCallback);
        /// <summary>
        /// The keep-alive members take no userState; start and stop return void, and the getter
        /// returns the current setting as a bool.
        /// </summary>
        void StartAutoKeepAlive(int intervalInMs);
        bool GetAutoKeepAliveEnabled();
        void StopAutoKeepAlive();
        /// <summary>
        /// userState comes before interval here, the reverse of the usual order.
        /// </summary>
        int ResetApplicationSession(object userState, int interval);
        int StopApplicationSession(string reason, object userState);
        /// <summary>
        /// Returns the text directly as a string, with no userState and no int result.
        /// </summary>
        string GetLastIncomingXmlMessage();
        int ValidateDeviceSecurityCode(string deviceId, string securityCode, object userState);
        int ChangeDeviceSecurityCode(string deviceId, string oldSecurityCode, string newSecurityCode, object userState);
        /// <summary>
        /// Returns void. The reason is the ServiceProviderObjectDeactivatedReason enum nested in
        /// ServiceProviderObjectDeactivatedEventArgs, and moreInfo is free text.
        /// </summary>
        void ShutDown(ServiceProvider.ServiceProviderObjectDeactivatedEventArgs.ServiceProviderObjectDeactivatedReason reason, string moreInfo);
        /// <summary>
        /// Queries by switch name and ends with userState, like the other requests.
        /// </summary>
        int GetTimeOfDay(string switchname, object userState);
      }
}
