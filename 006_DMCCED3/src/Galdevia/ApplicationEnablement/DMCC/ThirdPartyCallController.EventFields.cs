namespace Galdevia.ApplicationEnablement.DMCC
{
    public partial class ThirdPartyCallController : IThirdPartyCallController
    {
        // Backing fields of the events whose add/remove accessors (ThirdPartyCallController.ExtensionEvents.cs, .CallEventsAndRequests.cs)
        // store the handlers here; the dispatchers raise these fields and the request methods hand them
        // to XmlProcessor as the response handler.
        private GetDoNotDisturbResponseHandler onGetDoNotDisturbResponse;
        private GetForwardingResponseHandler onGetForwardingResponse;
        private SetDoNotDisturbResponseHandler onSetDoNotDisturbResponse;
        private SetForwardingResponseHandler onSetForwardingResponse;
        private SnapshotCallResponseHandler onSnapshotCallResponse;
        private SingleStepConferenceCallResponseHandler onSingleStepConferenceCallResponse;
        private ThirdPartyCallControlChangeMonitorResponseHandler onChangeMonitorResponse;
        private GetAcdSplitResponseHandler onGetAcdSplitResponse;
        private GetAgentLoginResponseHandler onGetAgentLoginResponse;
        private GetCallLinkageDataResponseHandler onGetCallLinkageDataResponse;
        private SelectiveListeningHoldResponseHandler onSelectiveListeningHoldResponse;
        private SelectiveListeningRetrieveResponseHandler onSelectiveListeningRetrieveResponse;
        private MakePredictiveCallResponseHandler onMakePredictiveCallResponse;
        private DirectedPickupResponseHandler onDirectedPickupResponse;
        private GetAgentStateResponseHandler onGetAgentStateResponse;
        private SetAgentStateResponseHandler onSetAgentStateResponse;
        private RouteRegisterResponseHandler onRouteRegisterResponse;
        private RouteRegisterCancelResponseHandler onRouteRegisterCancelResponse;
        private RouteSelectResponseHandler onRouteSelectResponse;
        private RouteEndResponseHandler onRouteEndResponse;
        private CallClearedEventHandeler onCallClearedEvent;
        private MonitorStopEventHandeler onMonitorStopEvent;
        private QueuedEventHandler onQueuedEvent;
        private NetworkReachedEventHandler onNetworkReachedEvent;
        private ServiceInitiatedEventHandler onServiceInitiatedEvent;
        private EnteredDigitsEventHandler onEnteredDigitsEvent;
        private AgentLoggedOffEventHandler onAgentLoggedOffEvent;
        private AgentLoggedOnEventHandler onAgentLoggedOnEvent;
        private AgentNotReadyEventHandler onAgentNotReadyEvent;
        private AgentReadyEventHandler onAgentReadyEvent;
        private AgentWorkingAfterCallEventHandler onAgentWorkingAfterCallEvent;
        private RouteRequestEventHandler onRouteRequestEvent;
        private AgentLoginExtensionEventHandler onAgentLoginExtensionEvent;
        private RouteUsedEventHandler onRouteUsedEvent;
        private RouteEndEventHandler onRouteEndEvent;
        private RouteRegisterAbortEventHandler onRouteRegisterAbortEvent;
        private ConferencedEventHandler onConferencedEvent;
        private ConnectionClearedEventHandler onConnectionClearedEvent;
        private DeliveredEventHandler onDeliveredEvent;
        private DivertedEventHandler onDivertedEvent;
        private DoNotDisturbEventHandler onDoNotDisturbEvent;
        private EstablishedEventHandler onEstablishedEvent;
        private FailedEventHandler onFailedEvent;
        private ForwardingEventHandler onForwardingEvent;
        private HeldEventHandler onHeldEvent;
        private OriginatedEventHandler onOriginatedEvent;
        private RetrievedEventHandler onRetrievedEvent;
        private TransferredEventHandler onTransferredEvent;
        private EndpointRegisteredEventHandler onEndpointRegisteredEvent;
        private EndpointUnregisteredEventHandler onEndpointUnregisteredEvent;
        private EndpointRegistrationInfoResponseHandler onEndpointRegistrationInfoResponse;
        private MessageWaitingEventHandler onMessageWaitingEvent;
        private SetMessageWaitingIndicatorResponseHandler onSetMessageWaitingIndicatorResponse;
        private GetMessageWaitingIndicatorTpccResponseHandler onGetMessageWaitingIndicatorResponse;
        private ThirdPartyCallControlObjectDeactivated onObjectDeactivatedEvent;
    }
}
