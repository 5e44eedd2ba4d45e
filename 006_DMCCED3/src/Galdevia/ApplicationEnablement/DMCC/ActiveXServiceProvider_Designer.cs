/*
 * Declares private events on the ActiveX service provider control, each backed by its own delegate
 * field instead of one the compiler would generate. Every add accessor combines the new handler
 * into its field, and every remove accessor takes it out again. Because the events are private,
 * only code inside this class can subscribe or unsubscribe. The events share no state, since each
 * accessor pair touches exactly one field.
 */
namespace Galdevia.ApplicationEnablement.DMCC
{
  public partial class ActiveXServiceProvider : System.Windows.Forms.UserControl, ControlMethods
  {
    /// <summary>
    /// Adding the same handler twice puts it in dp's invocation list twice, and one remove takes
    /// out only its last occurrence. Removing a handler that was never added leaves dp unchanged.
    /// </summary>
    private event FailedEventHandler FailedEvent
    {
      add { dp += value; }
      // Once the last handler is removed, dp becomes null rather than an empty list.
      remove { dp -= value; }
    }

    private event ForwardingEventHandler ForwardingEvent
    {
      add { dq += value; }
      remove { dq -= value; }
    }

    private event HeldEventHandler HeldEvent
    {
      add { dr += value; }
      remove { dr -= value; }
    }

    private event OriginatedEventHandler OriginatedEvent
    {
      add { ds += value; }
      remove { ds -= value; }
    }

    private event RetrievedEventHandler RetrievedEvent
    {
      add { dt += value; }
      remove { dt -= value; }
    }

    private event TransferredEventHandler TransferredEvent
    {
      add { du += value; }
      remove { du -= value; }
    }

    /// <summary>
    /// The monitor-response events follow the same pattern with separate fields, so subscribing to
    /// one leaves the other fields untouched.
    /// </summary>
    private event TpccChangeMonitorEventHandler TpccChangeMonitorResponseEvent
    {
      add { dv += value; }
      remove { dv -= value; }
    }

    private event TpccCallsViaDeviceChangeMonitorEventHandler TpccCallsViaDeviceChangeMonitorResponseEvent
    {
      add { dw += value; }
      remove { dw -= value; }
    }

    private event TpccPerCallChangeMonitorEventHandler TpccPerCallChangeMonitorResponseEvent
    {
      add { dx += value; }
      remove { dx -= value; }
    }

    private event AgentLoggedOffEventHandler AgentLoggedOffEvent
    {
      add { dy += value; }
      remove { dy -= value; }
    }

    private event AgentLoggedOnEventHandler AgentLoggedOnEvent
    {
      add { dz += value; }
      remove { dz -= value; }
    }

    private event AgentLoginExtensionEventHandler AgentLoginExtensionEvent
    {
      add { ea += value; }
      remove { ea -= value; }
    }

    private event NetworkReachedEventHandler NetworkReachedEvent
    {
      add { eb += value; }
      remove { eb -= value; }
    }

    private event QueuedEventHandler QueuedEvent
    {
      add { ec += value; }
      remove { ec -= value; }
    }

    private event ServiceInitiatedEventHandler ServiceInitiatedEvent
    {
      add { ed += value; }
      remove { ed -= value; }
    }

    /// <summary>
    /// The response events from here on map to fields ee through el in declaration order.
    /// </summary>
    private event DirectedPickupCallResponseEventHandler DirectedPickupCallResponseEvent
    {
      add { ee += value; }
      remove { ee -= value; }
    }

    private event GetAcdSplitResponseEventHandler GetAcdSplitResponseEvent
    {
      add { ef += value; }
      remove { ef -= value; }
    }

    private event GetAgentLoginResponseEventHandler GetAgentLoginResponseEvent
    {
      add { eg += value; }
      remove { eg -= value; }
    }

    private event GetAgentStateResponseEventHandler GetAgentStateResponseEvent
    {
      add { eh += value; }
      remove { eh -= value; }
    }

    private event GetCallLinkageDataResponseEventHandler GetCallLinkageDataResponseEvent
    {
      add { ei += value; }
      remove { ei -= value; }
    }

    private event MakePredictiveCallResponseEventHandler MakePredictiveCallResponseEvent
    {
      add { ej += value; }
      remove { ej -= value; }
    }

    private event SelectiveListeningHoldResponseEventHandler SelectiveListeningHoldResponseEvent
    {
      add { ek += value; }
      remove { ek -= value; }
    }

    private event SelectiveListeningRetrieveResponseEventHandler SelectiveListeningRetrieveResponseEvent
    {
      // Any handler added through SelectiveListeningRetrieveResponseEvent must be removed here
      // with an equal delegate, meaning the same method and target.
      add { el += value; }
      remove { el -= value; }
    }
  }
}
