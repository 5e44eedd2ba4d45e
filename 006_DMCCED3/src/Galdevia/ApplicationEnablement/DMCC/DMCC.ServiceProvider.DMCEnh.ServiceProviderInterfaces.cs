/*
 * Declares the request-and-event contract for third-party call control and raw XML injection,
 * along with a set of delegate types used by these and related events. In
 * IThirdPartyCallController, each method takes its arguments followed by a final object userState
 * and returns an int. Any reply data is typed only as the ...ResponseArgs or ...EventArgs carried
 * by the events, never by the method itself. IXmlProcessor applies the same shape to XML passed as
 * a string. Each delegate below follows the .NET (object sender, args e) pattern. Its args type is
 * qualified by ThirdPartyCallController, Phone, Media, ServiceProvider, CallInformationLink,
 * Device or XmlProcessor. The privilege request and set delegates are internal, so code outside
 * this assembly cannot use them.
 */
using Galdevia.ApplicationEnablement.DMCC;

namespace Galdevia.ApplicationEnablement.DMCC
{
    /// <summary>
    /// A caller attaches handlers to the events it needs, then calls methods. This order matters
    /// because a .NET event raised with no handler attached reaches nobody. The returned int and
    /// the caller's userState are the only things a call hands back directly; everything else
    /// arrives as event args.
    /// </summary>
    public interface IThirdPartyCallController
    {
        /// <summary>
        /// Paired by name with SetDisplay. Its handler receives
        /// ThirdPartyCallController.SetDisplayResponseArgs, as the SetDisplayResponseHandler
        /// delegate below declares.
        /// </summary>
        event SetDisplayResponseHandler OnSetDisplayResponse;

        /// <summary>
        /// The monitor response events use the ThirdPartyCallControl-prefixed delegates, not the
        /// plainly named StartMonitorResponseHandler and StopMonitorResponseHandler. Those plain
        /// delegates take CallInformationLink args, so swapping them in would bind these events to
        /// the wrong argument type.
        /// </summary>
        event ThirdPartyCallControlChangeMonitorResponseHandler OnChangeMonitorResponse;
        event ThirdPartyCallControlStartMonitorResponseHandler OnStartMonitorResponse;
        /// <summary>
        /// The stop reply type is
        /// ThirdPartyCallController.ThirdPartyCallControlStopMonitorResponseArgs, a longer name
        /// than the StartMonitorResponseArgs and ChangeMonitorResponseArgs used by the two events
        /// above. Match it exactly when writing a handler.
        /// </summary>
        event ThirdPartyCallControlStopMonitorResponseHandler OnStopMonitorResponse;
        /// <summary>
        /// Paired by name with GetThirdPartyDeviceId.
        /// </summary>
        event GetThirdPartyDeviceIdResponseHandler OnGetThirdPartyDeviceIdResponse;
        /// <summary>
        /// Paired with SnapshotDevice. Its handler receives
        /// ThirdPartyCallController.SnapshotDeviceResponseArgs, which is a separate type from the
        /// SnapshotCallResponseArgs used for call snapshots.
        /// </summary>
        event SnapshotDeviceResponseHandler OnSnapshotDeviceResponse;

        /// <summary>
        /// From here through OnSingleStepConferenceCallResponse, each event name is a request
        /// method name on this interface with Response appended, so OnHoldCallResponse belongs to
        /// HoldCall. All overloads of one request, such as the four ConsultationCall forms, share
        /// that single event.
        /// </summary>
        event AlternateCallResponseHandler OnAlternateCallResponse;
        event AnswerCallResponseHandler OnAnswerCallResponse;
        event ClearCallResponseHandler OnClearCallResponse;
        event ConferenceCallResponseHandler OnConferenceCallResponse;
        event ConsultationCallResponseHandler OnConsultationCallResponse;
        event ClearConnectionResponseHandler OnClearConnectionResponse;
        event DeflectCallResponseHandler OnDeflectCallResponse;
        event GenerateDigitsResponseHandler OnGenerateDigitsResponse;
        event HoldCallResponseHandler OnHoldCallResponse;
        /// <summary>
        /// Both MakeCall overloads, the two-string form and the MakeCallParameters form, have only
        /// this event to report through. Handlers receive
        /// ThirdPartyCallController.MakeCallResponseArgs.
        /// </summary>
        event MakeCallResponseHandler OnMakeCallResponse;
        event ReconnectCallResponseHandler OnReconnectCallResponse;
        event RetrieveCallResponseHandler OnRetrieveCallResponse;
        event SingleStepTransferCallResponseHandler OnSingleStepTransferCallResponse;
        event TransferCallResponseHandler OnTransferCallResponse;
        /// <summary>
        /// The Get and Set DoNotDisturb and Forwarding replies come through these four response
        /// events. They are separate from OnDoNotDisturbEvent and OnForwardingEvent further down,
        /// which use ...EventHandler delegates instead.
        /// </summary>
        event GetDoNotDisturbResponseHandler OnGetDoNotDisturbResponse;
        event GetForwardingResponseHandler OnGetForwardingResponse;
        event SetDoNotDisturbResponseHandler OnSetDoNotDisturbResponse;
        event SetForwardingResponseHandler OnSetForwardingResponse;
        event SnapshotCallResponseHandler OnSnapshotCallResponse;
        event SingleStepConferenceCallResponseHandler OnSingleStepConferenceCallResponse;
        /// <summary>
        /// From OnConferencedEvent through OnMessageWaitingEvent, each name ends in Event and
        /// matches no request method here. Handlers are not tied to one call of one method; they
        /// receive event args such as ThirdPartyCallController.OriginatedEventArgs,
        /// RetrievedEventArgs or TransferredEventArgs.
        /// </summary>
        event ConferencedEventHandler OnConferencedEvent;
        event ConnectionClearedEventHandler OnConnectionClearedEvent;
        event DeliveredEventHandler OnDeliveredEvent;
        event DivertedEventHandler OnDivertedEvent;
        event DoNotDisturbEventHandler OnDoNotDisturbEvent;
        event EstablishedEventHandler OnEstablishedEvent;
        event FailedEventHandler OnFailedEvent;
        event ForwardingEventHandler OnForwardingEvent;
        event HeldEventHandler OnHeldEvent;
        event OriginatedEventHandler OnOriginatedEvent;
        event RetrievedEventHandler OnRetrievedEvent;
        event TransferredEventHandler OnTransferredEvent;
        /// <summary>
        /// These two events and EndpointRegistrationInfo are the interface's only members that name
        /// endpoint registration.
        /// </summary>
        event EndpointRegisteredEventHandler OnEndpointRegisteredEvent;
        event EndpointUnregisteredEventHandler OnEndpointUnregisteredEvent;
        /// <summary>
        /// Handlers receive ThirdPartyCallController.MessageWaitingEventArgs. This is distinct from
        /// the Set and Get indicator response events declared right after it.
        /// </summary>
        event MessageWaitingEventHandler OnMessageWaitingEvent;
        /// <summary>
        /// Paired by name with SetMessageWaitingIndicator.
        /// </summary>
        event SetMessageWaitingIndicatorResponseHandler OnSetMessageWaitingIndicatorResponse;
        /// <summary>
        /// The event name has no Tpcc suffix, but its delegate type does. Search by
        /// GetMessageWaitingIndicatorTpccResponseHandler when looking for handler code. Paired by
        /// name with GetMessageWaitingIndicator.
        /// </summary>
        event GetMessageWaitingIndicatorTpccResponseHandler OnGetMessageWaitingIndicatorResponse;
        /// <summary>
        /// This method identifies the device by switchName and extension, whereas the device-level
        /// methods below take a single deviceId string.
        /// </summary>
        int GetThirdPartyDeviceId(string switchName, string extension, object userState);
        /// <summary>
        /// Takes a deviceId string, while SnapshotCall takes a CallIdentifier. The two results come
        /// back through different events and args types.
        /// </summary>
        int SnapshotDevice(string deviceId, object userState);
        /// <summary>
        /// AlternateCall and ConferenceCall take activeCall before heldCall, but ReconnectCall and
        /// TransferCall take heldCall first. Both parameters are the same CallIdentifier type, so a
        /// swapped pair still compiles.
        /// </summary>
        int AlternateCall(ThirdPartyCallController.CallIdentifier activeCall, ThirdPartyCallController.CallIdentifier heldCall, object userState);
        /// <summary>
        /// Both arguments are plain strings, the target deviceId and newDisplayValue. The reply
        /// comes through OnSetDisplayResponse.
        /// </summary>
        int SetDisplay(string deviceId, string newDisplayValue, object userState);
        int AnswerCall(ThirdPartyCallController.CallIdentifier callToBeAnswered, object userState);
        /// <summary>
        /// ClearCall and the ClearConnection overloads both take a
        /// ThirdPartyCallController.CallIdentifier; only the parameter names, existingCall and
        /// connectionToBeCleared, separate them. Each reports through its own event.
        /// </summary>
        int ClearCall(ThirdPartyCallController.CallIdentifier existingCall, object userState);
        int ConferenceCall(ThirdPartyCallController.CallIdentifier activeCall, ThirdPartyCallController.CallIdentifier heldCall, object userState);
        /// <summary>
        /// This is the simplest of three ClearConnection overloads. Another adds
        /// ClearConnectionPrivateData, and the third takes a ClearConnectionParameters object
        /// instead of separate arguments. All three share OnClearConnectionResponse.
        /// </summary>
        int ClearConnection(ThirdPartyCallController.CallIdentifier connectionToBeCleared, object userState);
        /// <summary>
        /// This is the shortest of four ConsultationCall overloads. The others add priorityCall and
        /// ConsultationCallPrivateData, add UserData between those two, or take a single
        /// ConsultationCallParameters object.
        /// </summary>
        int ConsultationCall(ThirdPartyCallController.CallIdentifier existingCall, string consultedDevice, object userState);
        int ClearConnection(ThirdPartyCallController.CallIdentifier connectionToBeCleared, ThirdPartyCallController.ClearConnectionPrivateData privateData, object userState);
        int ClearConnection(ThirdPartyCallController.ClearConnectionParameters param, object userState);
        /// <summary>
        /// Takes the call to move and a newDestination string. The reply comes through
        /// OnDeflectCallResponse, not OnDivertedEvent.
        /// </summary>
        int DeflectCall(ThirdPartyCallController.CallIdentifier callToBeDiverted, string newDestination, object userState);
        /// <summary>
        /// Sends charactersToSend on the given connection without timing arguments. The overload
        /// below adds toneDurationInMs and pauseDurationInMs as plain ints, and the interface sets
        /// no range on either.
        /// </summary>
        int GenerateDigits(ThirdPartyCallController.CallIdentifier connectionToSendDigits, string charactersToSend, object userState);
        int GenerateDigits(ThirdPartyCallController.CallIdentifier connectionToSendDigits, string charactersToSend, int toneDurationInMs, int pauseDurationInMs, object userState);
        /// <summary>
        /// HoldCall and RetrieveCall each take one CallIdentifier and report through
        /// OnHoldCallResponse and OnRetrieveCallResponse respectively.
        /// </summary>
        int HoldCall(ThirdPartyCallController.CallIdentifier callToBeHeld, object userState);
        /// <summary>
        /// Both device arguments are strings, callingDevice first and calledDirectoryNumber second.
        /// The compiler cannot catch a swap. The MakeCallParameters overload further down is the
        /// other way to request the same operation.
        /// </summary>
        int MakeCall(string callingDevice, string calledDirectoryNumber, object userState);
        /// <summary>
        /// heldCall comes first here, the reverse of AlternateCall. The overload below adds
        /// ReconnectCallPrivateData, and both report through OnReconnectCallResponse.
        /// </summary>
        int ReconnectCall(ThirdPartyCallController.CallIdentifier heldCall, ThirdPartyCallController.CallIdentifier activeCall, object userState);
        int ReconnectCall(ThirdPartyCallController.CallIdentifier heldCall, ThirdPartyCallController.CallIdentifier activeCall, ThirdPartyCallController.ReconnectCallPrivateData privateData, object userState);
        int RetrieveCall(ThirdPartyCallController.CallIdentifier callToBeRetrieved, object userState);
        /// <summary>
        /// Takes one active call and a transferredTo string. TransferCall below takes two
        /// CallIdentifiers, heldCall first.
        /// </summary>
        int SingleStepTransferCall(ThirdPartyCallController.CallIdentifier activeCall, string transferredTo, object userState);
        int TransferCall(ThirdPartyCallController.CallIdentifier heldCall, ThirdPartyCallController.CallIdentifier activeCall, object userState);
        int GetDoNotDisturb(string deviceId, object userState);
        int GetForwarding(string deviceId, object userState);
        /// <summary>
        /// Sets the do-not-disturb flag on or off for a deviceId. The matching read is
        /// GetDoNotDisturb above.
        /// </summary>
        int SetDoNotDisturb(string deviceId, bool doNotDisturbOn, object userState);
        /// <summary>
        /// forwardingType selects the kind of forwarding, activateForward turns it on or off, and
        /// forwardDN is the forwarding target as a string.
        /// </summary>
        int SetForwarding(string deviceId, ThirdPartyCallController.ThirdPartyCallControlForwardingType forwardingType, bool activateForward, string forwardDN, object userState);
        /// <summary>
        /// The ChangeMonitor overloads are chosen by the type of the events filter. Only this
        /// device-level form takes a deviceId in addition to monitorRefId. The per-call and
        /// calls-via-device forms take monitorRefId alone.
        /// </summary>
        int ChangeMonitor(string monitorRefId, string deviceId, ThirdPartyCallController.ThirdPartyCallControlEvents events, object userState);
        int ChangeMonitor(string monitorRefId, ThirdPartyCallController.ThirdPartyPerCallControlEvents events, object userState);
        int ChangeMonitor(string monitorRefId, ThirdPartyCallController.ThirdPartyCallsViaDeviceCallControlEvents events, object userState);
        /// <summary>
        /// This is the device-level StartMonitor. The calls-via-device overload also takes a
        /// deviceId string, so only the events filter type tells them apart. A bare null literal
        /// for events cannot select between them.
        /// </summary>
        int StartMonitor(string deviceId, ThirdPartyCallController.ThirdPartyCallControlEvents events, object userState);
        /// <summary>
        /// Takes the monitor as a string MonitorId. Every StartMonitor form reports through
        /// OnStartMonitorResponse, and this call reports through OnStopMonitorResponse.
        /// </summary>
        int StopMonitor(string MonitorId, object userState);
        /// <summary>
        /// This is the per-call StartMonitor. It identifies its target by CallIdentifier instead of
        /// a deviceId string.
        /// </summary>
        int StartMonitor(ThirdPartyCallController.CallIdentifier callIdentifier, ThirdPartyCallController.ThirdPartyPerCallControlEvents events, object userState);
        int StartMonitor(string deviceId, ThirdPartyCallController.ThirdPartyCallsViaDeviceCallControlEvents events, object userState);
        int SnapshotCall(ThirdPartyCallController.CallIdentifier callId, object userState);
        /// <summary>
        /// Adds a deviceToJoin string and a SingleStepConferenceCallParticipationType to the active
        /// call. The reply comes through OnSingleStepConferenceCallResponse.
        /// </summary>
        int SingleStepConferenceCall(ThirdPartyCallController.CallIdentifier activeCall, string deviceToJoin, ThirdPartyCallController.SingleStepConferenceCallParticipationType participationType, object userState);
        /// <summary>
        /// The fully qualified Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallController names
        /// resolve to the same types as the short ThirdPartyCallController names elsewhere, because
        /// the interface sits in that namespace.
        /// </summary>
        int ConsultationCall(Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallController.CallIdentifier existingCall, string consultedDevice, bool priorityCall, Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallController.ConsultationCallPrivateData privateData, object userState);
        int ConsultationCall(Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallController.ConsultationCallParameters consultationCallParameters, object userState);
        /// <summary>
        /// Differs from the priorityCall overload above only by the UserData argument placed before
        /// privateData. The different arity keeps overload resolution unambiguous even when null is
        /// passed.
        /// </summary>
        int ConsultationCall(Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallController.CallIdentifier existingCall, string consultedDevice, bool priorityCall, Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallController.UserData userData, Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallController.ConsultationCallPrivateData privateData, object userState);
        /// <summary>
        /// Both selective-listening calls take a single parameters object. The
        /// SelectiveListeningHoldResponseHandler and SelectiveListeningRetrieveResponseHandler
        /// delegates below carry the matching ...ResponseArgs.
        /// </summary>
        int SelectiveListeningHold(Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallController.SelectiveListeningHoldParameters param, object userState);
        int SelectiveListeningRetrieve(Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallController.SelectiveListeningRetrieveParameters param, object userState);
        /// <summary>
        /// GetAcdSplit and GetAgentLogin each query by a single deviceId string.
        /// </summary>
        int GetAcdSplit(string deviceId, object userState);
        int GetAgentLogin(string deviceId, object userState);
        /// <summary>
        /// Takes an active call's CallIdentifier rather than a device string.
        /// </summary>
        int GetCallLinkageData(ThirdPartyCallController.CallIdentifier activeCall, object userState);
        /// <summary>
        /// The MakePredictiveCallResponseHandler delegate below takes
        /// ThirdPartyCallController.MakePredictiveCallResponseArgs.
        /// </summary>
        int MakePredictiveCall(Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallController.MakePredictiveCallParameters param, object userState);
        int DirectedPickup(Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallController.DirectedPickupParameters param, object userState);
        /// <summary>
        /// The second overload adds an acdGroup string to the same device query.
        /// </summary>
        int GetAgentState(string device, object userState);
        int GetAgentState(string device, string acdGroup, object userState);
        /// <summary>
        /// The SetAgentStateResponseHandler delegate below takes
        /// ThirdPartyCallController.SetAgentStateResponseArgs.
        /// </summary>
        int SetAgentState(Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallController.SetAgentStateParameters param, object userState);
        /// <summary>
        /// RouteSelect, RouteRegister and RouteEnd each take a parameters object, while
        /// RouteRegisterCancel takes only a routeRegisterRequestId string. The route delegates
        /// below carry args such as RouteRegiserResponseArgs, spelled as it stands, along with
        /// RouteRequestEventArgs and RouteUsedEventArgs.
        /// </summary>
        int RouteSelect(ThirdPartyCallController.RouteSelectParameters param, object userState);
        int RouteRegister(ThirdPartyCallController.RouteRegisterParameters param, object userState);
        int RouteEnd(ThirdPartyCallController.RouteEndParameters param, object userState);
        int RouteRegisterCancel(string routeRegisterRequestId, object userState);
        /// <summary>
        /// This is the parameter-object form of MakeCall. It reports through the same
        /// OnMakeCallResponse as the two-string form.
        /// </summary>
        int MakeCall(Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallController.MakeCallParameters param, object userState);
        int EndpointRegistrationInfo(string deviceID, object userState);
        /// <summary>
        /// The reply comes through OnSetMessageWaitingIndicatorResponse. GetMessageWaitingIndicator
        /// below pairs with OnGetMessageWaitingIndicatorResponse.
        /// </summary>
        int SetMessageWaitingIndicator(string deviceID, bool messageWaitingOn, object userState);
        int GetMessageWaitingIndicator(string deviceID, object userState);
    }

    /// <summary>
    /// Exposes raw XML exchange. InjectXml takes the request as a string, and the events expose the
    /// reply plus sent, received and unhandled messages through XmlProcessor args types.
    /// </summary>
    public interface IXmlProcessor
    {
        /// <summary>
        /// The event name adds XmlData before InjectXmlResponse, so it does not follow the plain
        /// method-name-plus-Response pattern of the call-control events. Its args type is
        /// XmlProcessor.InjectXmlResponseArgs.
        /// </summary>
        event InjectXmlResponseHandler OnXmlDataInjectXmlResponse;
        event XmlMessageSentEventHandler OnXmlMessageSentEvent;
        /// <summary>
        /// Handlers receive XmlProcessor.XmlMessageReceivedEventArgs. The sent event above uses
        /// XmlMessageSentEventArgs, and the unhandled event below uses
        /// UnhandledXmlMessageEventArgs.
        /// </summary>
        event XmlMessageReceivedEventHandler OnXmlMessageReceivedEvent;
        event UnhandledXmlMessageEventHandler OnUnhandledXmlMessageEvent;
        /// <summary>
        /// The request is an opaque string at this level; the interface declares no format for it.
        /// Like the call-control methods, it returns an int and takes a final userState.
        /// </summary>
        int InjectXml(string request, object userState);
    }
}

namespace Galdevia.ApplicationEnablement.DMCC
{
    //InjectXmlResponseHandler, OnXmlDataInjectXmlResponse
    public delegate void InjectXmlResponseHandler(object sender,
                                                XmlProcessor.InjectXmlResponseArgs e);

    //LampUpdatedEventHandler, OnLampUpdatedEvent
    public delegate void LampUpdatedEventHandler (object sender, Phone.LampUpdatedEventArgs e);

    //LinkDownEventHandler, OnLinkDownEvent
    public delegate void LinkDownEventHandler(object sender, CallInformationLink.LinkDownEventArgs e);

    //LinkUpEventHandler, OnLinkUpEvent
    public delegate void LinkUpEventHandler(object sender, CallInformationLink.LinkUpEventArgs e);

    //MakeCallResponseHandler, OnMakeCallResponse
    public delegate void MakeCallResponseHandler(object sender,
                                              ThirdPartyCallController.MakeCallResponseArgs e);

    //MakePredictiveCallResponseHandler, OnMakePredictiveCallResponse
    public delegate void MakePredictiveCallResponseHandler(object sender,
                                              ThirdPartyCallController.MakePredictiveCallResponseArgs e);

    //MediaChangeMonitorResponseHandler, OnMediaChangeMonitorResponse
    public delegate void MediaChangeMonitorResponseHandler(object sender,
                                              Media.ChangeMonitorResponseArgs e);

    //MediaStartMonitorResponseHandler, OnMediaStartMonitorResponse
    public delegate void MediaStartMonitorResponseHandler(object sender,
                                              Media.StartMonitorResponseArgs e);

    //MediaStartedEventHandler, OnMediaStartedEvent
    public delegate void MediaStartedEventHandler(object sender, Media.MediaStartedEventArgs e);

    //MediaStopMonitorResponseHandler, OnMediaStopMonitorResponse
    public delegate void MediaStopMonitorResponseHandler(object sender, Media.MediaStopMonitorResponseArgs e);

    //MediaStoppedEventHandler, OnMediaStoppedEvent
    public delegate void MediaStoppedEventHandler(object sender, Media.MediaStoppedEventArgs e);

    //MessageWaitingEventHandler, OnMessageWaitingEvent;
    public delegate void MessageWaitingEventHandler(object sender, ThirdPartyCallController.MessageWaitingEventArgs e);

    //MissedAtLeastOneKeepAliveEventHandler, OnMissedAtLeastOneKeepAliveEvent
    public delegate void MissedAtLeastOneKeepAliveEventHandler(object sender,
                                                             ServiceProvider.MissedAtLeastOneKeepAliveEventArgs e);

    //MonitorStopEventHandeler, OnMonitorStopEvent
    public delegate void MonitorStopEventHandeler(object sender, ThirdPartyCallController.MonitorStopEventArgs e);

    //NetworkReachedEventHandler, OnNetworkReachedEvent
    public delegate void NetworkReachedEventHandler(object sender,
                                                   ThirdPartyCallController.NetworkReachedEventArgs e);

    //OriginatedEventHandler, OnOriginatedEvent
    public delegate void OriginatedEventHandler(object sender,
                                               ThirdPartyCallController.OriginatedEventArgs e);

    //PhoneChangeMonitorResponseHandler, OnPhoneChangeMonitorResponse
    public delegate void PhoneChangeMonitorResponseHandler(object sender,
                                                         Phone.ChangeMonitorResponseArgs e);

    //PhoneStartMonitorResponseHandler, OnPhoneStartMonitorResponse
    public delegate void PhoneStartMonitorResponseHandler(object sender,
                                                       Phone.StartMonitorResponseArgs e);

    //PhoneStopMonitorResponseHandler, OnPhoneStopMonitorResponse
    public delegate void PhoneStopMonitorResponseHandler(object sender,
                                                       Phone.PhoneStopMonitorResponseArgs e);

    //PlayingEventHandler, OnPlayingEvent
    public delegate void PlayingEventHandler(object sender, Media.PlayingEventArgs e);

    //PlayingStoppedEventHandler, OnPlayingStoppedEvent
    public delegate void PlayingStoppedEventHandler(object sender, Media.PlayingStoppedEventArgs e);

    //PlayingSuspendedEventHandler, OnPlayingSuspendedEvent
    public delegate void PlayingSuspendedEventHandler(object sender, Media.PlayingSuspendedEventArgs e);

    //PressButtonResponseHandler, OnPressButtonResponse
    public delegate void PressButtonResponseHandler(object sender, Phone.PressButtonResponseArgs e);

    //QueuedEventHandler, OnQueuedEvent
    public delegate void QueuedEventHandler (object sender, ThirdPartyCallController.QueueEventArgs e);

    //ReconnectCallResponseHandler, OnReconnectCallResponse
    public delegate void ReconnectCallResponseHandler(object sender,
                                              ThirdPartyCallController.ReconnectCallResponseArgs e);

    //RecordingEventHandler, OnRecordingEvent
    public delegate void RecordingEventHandler(object sender, Media.RecordingEventArgs e);

    //RecordingStoppedEventHandler, OnRecordingStoppedEvent
    public delegate void RecordingStoppedEventHandler(object sender, Media.RecordingStoppedEventArgs e);

    //RecordingSuspendedEventHandler, OnRecordingSuspendedEvent
    public delegate void RecordingSuspendedEventHandler(object sender, Media.RecordingSuspendedEventArgs e);

    //RedirectMediaResponseHandler, OnRedirectMediaResponse
    public delegate void RedirectMediaResponseHandler(object sender, Phone.RedirectMediaResponseArgs e);

    //RegisterTerminalResponseHandler, OnRegisterTerminalResponse
    public delegate void RegisterTerminalResponseHandler(object sender, Phone.RegisterTerminalResponseArgs e);

    //ReleaseDeviceIdResponseHandler, OnReleaseDeviceIdResponse
    public delegate void ReleaseDeviceIdResponseHandler(object sender, Device.ReleaseDeviceIdResponseArgs e);

    //RequestPrivilegesResponseHandler, OnRequestPrivilegesResponse
    internal delegate void RequestPrivilegesResponseHandler(object sender,
                                            ServiceProvider.RequestPrivilegesResponseArgs e);

    //RequestSystemStatusResponseHandler, OnRequestSystemStatusResponse
    public delegate void RequestSystemStatusResponseHandler(object sender,
                                              ServiceProvider.RequestSystemStatusResponseArgs e);

    //ResetApplicationSessionResponseHandler, OnResetApplicationSessionResponse
    public delegate void ResetApplicationSessionResponseHandler(object sender,
                                              ServiceProvider.ResetApplicationSessionResponseArgs e);

    //ResumePlayingResponseHandler, OnResumePlayingResponse
    public delegate void ResumePlayingResponseHandler(object sender, Media.ResumePlayingResponseArgs e);

    //ResumeRecordingResponseHandler, OnResumeRecordingResponse
    public delegate void ResumeRecordingResponseHandler(object sender, Media.ResumeRecordingResponseArgs e);

    //RetrieveCallResponseHandler, OnRetrieveCallResponse
    public delegate void RetrieveCallResponseHandler(object sender,
                                              ThirdPartyCallController.RetrieveCallResponseArgs e);

    //RetrievedEventHandler, OnRetrievedEvent
    public delegate void RetrievedEventHandler(object sender,
                                                   ThirdPartyCallController.RetrievedEventArgs e);

    //RingerStatusUpdatedEventHandler, OnRingerStatusUpdatedEvent
    public delegate void RingerStatusUpdatedEventHandler(object sender, Phone.RingerStatusUpdatedEventArgs e);

    //RouteEndEventHandler, OnRouteEndEvent;
    public delegate void RouteEndEventHandler(object sender, ThirdPartyCallController.RouteEndEventArgs e);

    //RouteEndResponseHandler, OnRouteEndResponse;
    public delegate void RouteEndResponseHandler(object sender, ThirdPartyCallController.RouteEndResponseArgs e);

    //RouteRegisterAbortEventHandler
    public delegate void RouteRegisterAbortEventHandler(object sender, ThirdPartyCallController.RouteRegisterAbortEventArgs e);

    //RouteRegisterCancelResponseHandler, OnRouteRegisterCancelResponse;
    public delegate void RouteRegisterCancelResponseHandler(object sender, ThirdPartyCallController.RouteRegisterCancelResponseArgs e);

   //RouteRegisterResponseHandler, OnRouteRegisterResponse;
   public delegate void RouteRegisterResponseHandler(object sender, ThirdPartyCallController.RouteRegiserResponseArgs e);

   //RouteRequestEventHandler, OnRouteRequestEvent;
   public delegate void RouteRequestEventHandler(object sender, ThirdPartyCallController.RouteRequestEventArgs e);

   //RouteSelectResponseHandler, OnRouteSelectResponse;
   public delegate void RouteSelectResponseHandler(object sender, ThirdPartyCallController.RouteSelectResponseArgs e);

   //RouteUsedEventHandler, OnRouteUsedEvent;
   public delegate void RouteUsedEventHandler(object sender, ThirdPartyCallController.RouteUsedEventArgs e);

   //SelectiveListeningHoldResponseHandler, OnSelectiveListeningHoldResponse;
   public delegate void SelectiveListeningHoldResponseHandler(object sender, ThirdPartyCallController.SelectiveListeningHoldResponseArgs e);

   //SelectiveListeningRetrieveResponseHandler, OnSelectiveListeningRetrieveResponse;
   public delegate void SelectiveListeningRetrieveResponseHandler(object sender, ThirdPartyCallController.SelectiveListeningRetrieveResponseArgs e);

    //ServerConnectionDownEventHandler, OnServerConnectionDownEvent
    public delegate void ServerConnectionDownEventHandler(object sender,
                                                       ServiceProvider.ServerConnectionDownEventArgs e);

    //ServerConnectionNotActiveEventHandler, OnServerConnectionNotActiveEvent
    public delegate void ServerConnectionNotActiveEventHandler(object sender,
                                                       ServiceProvider.ServerConnectionNotActiveEventArgs e);

    //ServiceInitiatedEventHandler, OnServiceInitiatedEvent
    public delegate void ServiceInitiatedEventHandler(object sender, ThirdPartyCallController.ServiceInitiatedEventArgs e);

    //ServiceLinkStatusEventHandler, OnServiceLinkStatusEvent
    public delegate void ServiceLinkStatusEventHandler(object sender, Phone.ServiceLinkStatusEventArgs e);

    //SessionManagementStartMonitorResponseHandler, OnSessionManagementStartMonitorResponse
    public delegate void SessionManagementStartMonitorResponseHandler(object sender,
                                                   ServiceProvider.SessionManagementStartMonitorResponseArgs e);

    //SessionManagementStopMonitorResponseHandler, OnSessionManagementStopMonitorResponse
    public delegate void SessionManagementStopMonitorResponseHandler(object sender,
                                                   ServiceProvider.SessionManagementStopMonitorResponseArgs e);

    //SetAgentStateResponseHandler, OnSetAgentStateResponse
    public delegate void SetAgentStateResponseHandler (object sender,
                                                       ThirdPartyCallController.SetAgentStateResponseArgs e);

    //SetDisplayResponseHandler, OnSetDisplayResponse
    public delegate void SetDisplayResponseHandler(object sender, ThirdPartyCallController.SetDisplayResponseArgs e);

    //SetDoNotDisturbResponseHandler, OnSetDoNotDisturbResponse
    public delegate void SetDoNotDisturbResponseHandler(object sender,
                                                 ThirdPartyCallController.SetDoNotDisturbResponseArgs e);

    //SetForwardingResponseHandler, OnSetForwardingResponse
    public delegate void SetForwardingResponseHandler(object sender,
                                                 ThirdPartyCallController.SetForwardingResponseArgs e);

    //SetHookswitchResponseHandler, OnSetHookswitchResponse
    public delegate void SetHookswitchResponseHandler(object sender, Phone.SetHookswitchResponseArgs e);

    //SetMessageWaitingIndicatorResponseHandler
    public delegate void SetMessageWaitingIndicatorResponseHandler(object sender, ThirdPartyCallController.SetMessageWaitingIndicatorResponseArgs e);

    //SetPrivilegesResponseHandler, OnSetPrivilegesResponse
    internal delegate void SetPrivilegesResponseHandler(object sender,
                                           ServiceProvider.SetPrivilegesResponseArgs e);

    //SetSessionCharacteristicsResponseHandler, OnSetSessionCharacteristicsResponse
    public delegate void SetSessionCharacteristicsResponseHandler (object sender,
                                               ServiceProvider.SetSessionCharacteristicsResponseArgs e);

    //SetToneRetrievalCriteriaResponseHandler, OnSetToneRetrievalCriteriaResponse
    public delegate void SetToneRetrievalCriteriaResponseHandler(object sender,
                                               Media.SetToneRetrievalCriteriaResponseArgs e);

    //SingleStepConferenceCallResponseHandler, OnSingleStepConferenceCallResponse;
    public delegate void SingleStepConferenceCallResponseHandler(object sender,
                                              ThirdPartyCallController.SingleStepConferenceCallResponseArgs e);

    //SingleStepTransferCallResponseHandler, OnSingleStepTransferCallResponse
    public delegate void SingleStepTransferCallResponseHandler(object sender,
                                              ThirdPartyCallController.SingleStepTransferCallResponseArgs e);

    //SnapshotCallResponseHandler, OnSnapshotCallResponse
    public delegate void SnapshotCallResponseHandler(object sender,
                                              ThirdPartyCallController.SnapshotCallResponseArgs e);

    //SnapshotDeviceResponseHandler, OnSnapshotDeviceResponse
    public delegate void SnapshotDeviceResponseHandler(object sender,
                                              ThirdPartyCallController.SnapshotDeviceResponseArgs e);

    //StartApplicationSessionResponseHandler, OnStartApplicationSessionResponse
    public delegate void StartApplicationSessionResponseHandler (object sender,
                                               ServiceProvider.StartApplicationSessionResponseArgs e);

    //StartDubbingResponseHandler, OnStartDubbingResponse
    public delegate void StartDubbingResponseHandler(object sender, Media.StartDubbingResponseArgs e);

    //StartMonitorResponseHandler, OnStartMonitorResponse
    public delegate void StartMonitorResponseHandler(object sender,
                                               CallInformationLink.StartMonitorResponseArgs e);

    //StartPlayingResponseHandler, OnStartPlayingResponse
    public delegate void StartPlayingResponseHandler(object sender, Media.StartPlayingResponseArgs e);

    //StartRecordingResponseHandler, OnStartRecordingResponse
    public delegate void StartRecordingResponseHandler(object sender, Media.StartRecordingResponseArgs e);

    //StartToneCollectionResponseHandler, OnStartToneCollectionResponse
    public delegate void StartToneCollectionResponseHandler(object sender, Media.StartToneCollectionResponseArgs e);

    //StopApplicationSessionResponseHandler, OnStopApplicationSessionResponse
    public delegate void StopApplicationSessionResponseHandler(object sender,
                                              ServiceProvider.StopApplicationSessionResponseArgs e);

    //StopDubbingResponseHandler, OnStopDubbingResponse
    public delegate void StopDubbingResponseHandler(object sender, Media.StopDubbingResponseArgs e);

    //StopMonitorResponseHandler, OnStopMonitorResponse
    public delegate void StopMonitorResponseHandler(object sender,
                                              CallInformationLink.StopMonitorResponseArgs e);

    //StopPlayingResponseHandler, OnStopPlayingResponse
    public delegate void StopPlayingResponseHandler(object sender, Media.StopPlayingResponseArgs e);

    //StopRecordingResponseHandler, OnStopRecordingResponse
    public delegate void StopRecordingResponseHandler(object sender, Media.StopRecordingResponseArgs e);

    //StopToneCollectionResponseHandler, OnStopToneCollectionResponse
    public delegate void StopToneCollectionResponseHandler(object sender, Media.StopToneCollectionResponseArgs e);

    //SuspendPlayingResponseHandler, OnSuspendPlayingResponse
    public delegate void SuspendPlayingResponseHandler(object sender, Media.SuspendPlayingResponseArgs e);

    //SuspendRecordingResponseHandler, OnSuspendRecordingResponse
    public delegate void SuspendRecordingResponseHandler(object sender, Media.SuspendRecordingResponseArgs e);

    //SystemRegisterAbortEventHandler, OnSystemRegisterAbortEvent;
    public delegate void SystemRegisterAbortEventHandler(object sender, ServiceProvider.SystemRegisterAbortEventArgs e);

    //SystemRegisterCancelResponseHandler, OnSystemRegisterCancelResponse;
    public delegate void SystemRegisterCancelResponseHandler(object sender, ServiceProvider.SystemRegisterCancelResponseArgs e);

    //SystemRegisterResponseHandler, OnSystemRegisterResponse;
    public delegate void SystemRegisterResponseHandler(object sender, ServiceProvider.SystemRegisterResponseArgs e);

    //SystemStatusEventHandler, OnSystemStatusEvent
    public delegate void SystemStatusEventHandler(object sender, ServiceProvider.SystemStatusEventArgs e);

    //TerminalReregisteredEventHandler, OnTerminalReregisteredEvent;
    public delegate void TerminalReregisteredEventHandler(object sender, Phone.TerminalReregisteredEventArgs e);

    //TerminalUnregisteredEventHandler, OnTerminalUnregisteredEvent;
    public delegate void TerminalUnregisteredEventHandler(object sender, Phone.TerminalUnregisteredEventArgs e);

    //ThirdPartyCallControlChangeMonitorResponseHandler, OnChangeMonitorResponse
    public delegate void ThirdPartyCallControlChangeMonitorResponseHandler(object sender,
                                                          ThirdPartyCallController.ChangeMonitorResponseArgs e);

    //ThirdPartyCallControlStartMonitorResponseHandler, OnStartMonitorResponse
    public delegate void ThirdPartyCallControlStartMonitorResponseHandler(object sender,
                                                        ThirdPartyCallController.StartMonitorResponseArgs e);

    //ThirdPartyCallControlStopMonitorResponseHandler, OnStopMonitorResponse
    public delegate void ThirdPartyCallControlStopMonitorResponseHandler(object sender,
                                                              ThirdPartyCallController.ThirdPartyCallControlStopMonitorResponseArgs e);

    //ToneDetectedEventHandler, OnToneDetectedEvent
    public delegate void ToneDetectedEventHandler(object sender, Media.ToneDetectedEventArgs e);

    //TonesRetrievedEventHandler, OnTonesRetrievedEvent
    public delegate void TonesRetrievedEventHandler(object sender, Media.TonesRetrievedEventArgs e);

    //TransferCallResponseHandler, OnTransferCallResponse;
    public delegate void TransferCallResponseHandler(object sender,
                                                  ThirdPartyCallController.TransferCallResponseArgs e);

    //TransferMonitorObjectsEventHandler, OnTransferMonitorObjectsEvent
    public delegate void TransferMonitorObjectsEventHandler(object sender,
                                                       ServiceProvider.TransferMonitorObjectsEventArgs e);

    //TransferMonitorObjectsResponseHandler, OnTransferMonitorObjectsResponse
    public delegate void TransferMonitorObjectsResponseHandler(object sender,
                                                    ServiceProvider.TransferMonitorObjectsResponseArgs e);

    //TransferredEventHandler
    public delegate void TransferredEventHandler(object sender,
                                                  ThirdPartyCallController.TransferredEventArgs e);

    //UnhandledXmlMessageEventHandler, OnUnhandledXmlMessageEvent
    public delegate void UnhandledXmlMessageEventHandler(object sender,
                                                      XmlProcessor.UnhandledXmlMessageEventArgs e);

    //UnregisterTerminalResponseHandler, OnUnregisterTerminalResponse
    public delegate void UnregisterTerminalResponseHandler(object sender,
                                                 Phone.UnregisterTerminalResponseArgs e);

    //ValidateDeviceSecurityCodeResponseHandler, OnValidateDeviceSecurityCodeResponse
    public delegate void ValidateDeviceSecurityCodeResponseHandler(object sender,
                                                       ServiceProvider.ValidateDeviceSecurityCodeResponseArgs e);

    //XmlMessageReceivedEventHandler, OnXmlMessageReceivedEvent
    public delegate void XmlMessageReceivedEventHandler(object sender,
                                                      XmlProcessor.XmlMessageReceivedEventArgs e);

    //XmlMessageSentEventHandler, OnXmlMessageSentEvent
    public delegate void XmlMessageSentEventHandler(object sender,
                                                  XmlProcessor.XmlMessageSentEventArgs e);

}
