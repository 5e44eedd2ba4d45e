namespace Galdevia.ApplicationEnablement.DMCC
{
    public partial class ThirdPartyCallController : IThirdPartyCallController
    {
        // Backing fields of the events whose add/remove accessors (ThirdPartyCallController.ExtensionEvents.cs, .CallEventsAndRequests.cs)
        // store the handlers here; the dispatchers raise these fields and the request methods hand them
        // to XmlProcessor as the response handler.
        private GetDoNotDisturbResponseHandler hb; // OnGetDoNotDisturbResponse
        private GetForwardingResponseHandler hc; // OnGetForwardingResponse
        private SetDoNotDisturbResponseHandler hd; // OnSetDoNotDisturbResponse
        private SetForwardingResponseHandler he; // OnSetForwardingResponse
        private SnapshotCallResponseHandler hf; // OnSnapshotCallResponse
        private SingleStepConferenceCallResponseHandler hg; // OnSingleStepConferenceCallResponse
        private ThirdPartyCallControlChangeMonitorResponseHandler hh; // OnChangeMonitorResponse
        private GetAcdSplitResponseHandler hi; // OnGetAcdSplitResponse
        private GetAgentLoginResponseHandler hj; // OnGetAgentLoginResponse
        private GetCallLinkageDataResponseHandler hk; // OnGetCallLinkageDataResponse
        private SelectiveListeningHoldResponseHandler hl; // OnSelectiveListeningHoldResponse
        private SelectiveListeningRetrieveResponseHandler hm; // OnSelectiveListeningRetrieveResponse
        private MakePredictiveCallResponseHandler hn; // OnMakePredictiveCallResponse
        private DirectedPickupResponseHandler ho; // OnDirectedPickupResponse
        private GetAgentStateResponseHandler hp; // OnGetAgentStateResponse
        private SetAgentStateResponseHandler hq; // OnSetAgentStateResponse
        private RouteRegisterResponseHandler hr; // OnRouteRegisterResponse
        private RouteRegisterCancelResponseHandler hs; // OnRouteRegisterCancelResponse
        private RouteSelectResponseHandler ht; // OnRouteSelectResponse
        private RouteEndResponseHandler hu; // OnRouteEndResponse
        private CallClearedEventHandeler hv; // OnCallClearedEvent
        private MonitorStopEventHandeler hw; // OnMonitorStopEvent
        private QueuedEventHandler hx; // OnQueuedEvent
        private NetworkReachedEventHandler hy; // OnNetworkReachedEvent
        private ServiceInitiatedEventHandler hz; // OnServiceInitiatedEvent
        private EnteredDigitsEventHandler ia; // OnEnteredDigitsEvent
        private AgentLoggedOffEventHandler ib; // OnAgentLoggedOffEvent
        private AgentLoggedOnEventHandler ic; // OnAgentLoggedOnEvent
        private AgentNotReadyEventHandler id; // OnAgentNotReadyEvent
        private AgentReadyEventHandler ie; // OnAgentReadyEvent
        private AgentWorkingAfterCallEventHandler ig; // OnAgentWorkingAfterCallEvent
        private RouteRequestEventHandler ih; // OnRouteRequestEvent
        private AgentLoginExtensionEventHandler ii; // OnAgentLoginExtensionEvent
        private RouteUsedEventHandler ij; // OnRouteUsedEvent
        private RouteEndEventHandler ik; // OnRouteEndEvent
        private RouteRegisterAbortEventHandler il; // OnRouteRegisterAbortEvent
        private ConferencedEventHandler io; // OnConferencedEvent
        private ConnectionClearedEventHandler ip; // OnConnectionClearedEvent
        private DeliveredEventHandler iq; // OnDeliveredEvent
        private DivertedEventHandler ir; // OnDivertedEvent
        private DoNotDisturbEventHandler it; // OnDoNotDisturbEvent
        private EstablishedEventHandler iu; // OnEstablishedEvent
        private FailedEventHandler iv; // OnFailedEvent
        private ForwardingEventHandler iw; // OnForwardingEvent
        private HeldEventHandler ix; // OnHeldEvent
        private OriginatedEventHandler iy; // OnOriginatedEvent
        private RetrievedEventHandler iz; // OnRetrievedEvent
        private TransferredEventHandler ja; // OnTransferredEvent
        private EndpointRegisteredEventHandler jb; // OnEndpointRegisteredEvent
        private EndpointUnregisteredEventHandler jc; // OnEndpointUnregisteredEvent
        private EndpointRegistrationInfoResponseHandler jd; // OnEndpointRegistrationInfoResponse
        private MessageWaitingEventHandler je; // OnMessageWaitingEvent
        private SetMessageWaitingIndicatorResponseHandler jf; // OnSetMessageWaitingIndicatorResponse
        private GetMessageWaitingIndicatorTpccResponseHandler jg; // OnGetMessageWaitingIndicatorResponse
        private ThirdPartyCallControlObjectDeactivated jh; // OnObjectDeactivatedEvent
    }
}
