/*
 * Tracks which monitor cross-reference ids the controller accepts, and declares the response
 * events that subscribers attach to. The constructor stores the ServiceProvider. TransferMonitor
 * reads a transferred monitor entry's three event-filter groups. If any flag in any group is set,
 * it records the parsed cross-reference id in ValidMonitors, and it raises OnStartMonitorResponse
 * when that id was not yet known. shutDown raises the deactivation event first and then empties
 * both id dictionaries; the finalizer calls it with the release-from-memory reason. Of the events
 * declared at the end, OnStartMonitorResponse is the one raised by TransferMonitor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;

namespace Galdevia.ApplicationEnablement.DMCC
{
    public partial class ThirdPartyCallController : IThirdPartyCallController
    {
        #region Members
        /// <summary>
        /// Keyed by the monitor cross-reference id parsed to int. TransferMonitor only ever stores
        /// true here, so presence of a key is what marks a monitor as accepted; shutDown empties
        /// it.
        /// </summary>
        IDictionary<int, bool> ValidMonitors = new Dictionary<int, bool>();
        /// <summary>
        /// Keyed by int monitor id like ValidMonitors, and cleared together with it in shutDown so
        /// neither keeps ids past deactivation.
        /// </summary>
        IDictionary<int, bool> PendingMonitorIds = new Dictionary<int, bool>();


        /// <summary>
        /// Non-generic System.Collections.Queue instances, one for each client request kind: start
        /// monitor, start calls-via-device monitor, start per-call monitor and stop monitor. Each
        /// instance gets its own empty set, visible to other types in the assembly.
        /// </summary>
        internal Queue ClientRequestTCCStartMonitorMutex = new Queue();
        internal Queue ClientRequestTCCStartMonitorCallsViaDeviceMutex = new Queue();
        internal Queue ClientRequestTCCStartMonitorPerCallMutex = new Queue();
        internal Queue ClientRequestTCCStopMonitorMutex = new Queue();
        #endregion Members

        #region Constructor and Dispose
        /// <summary>
        /// ServiceProvider must be non-null for later error handling to work, because the catch
        /// blocks of shutDown and TransferMonitor log through ServiceProvider.Log.
        /// </summary>
        internal ThirdPartyCallController(ServiceProvider svcProvider)
        {
            try
            {
                ServiceProvider = svcProvider;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// Runs on the garbage collector's finalizer thread, so deactivation handlers may be
        /// invoked there rather than on the thread that used the controller.
        /// </summary>
        ~ThirdPartyCallController()
        {
            try
            {
                shutDown(ThirdPartyCallControlObjectDeactivatedEventArgs.ThirdPartyCallControlObjectDeactivatedReason.OBJECT_BEING_RELEASED_FROM_MEMORY, "ThirdPartyCallController Destructor");
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// Raises the deactivation event before clearing the id dictionaries, so handlers that run
        /// synchronously during the event still run while the monitor records exist. If a handler
        /// throws, control jumps to the catch. The two Clear calls are then skipped, and the
        /// exception is logged, not rethrown.
        /// </summary>
        internal void shutDown(ThirdPartyCallControlObjectDeactivatedEventArgs.ThirdPartyCallControlObjectDeactivatedReason reason, string moreInfo)
        {
            try
            {
                // The event field is null while no handler is attached, and invoking it then would
                // throw, so the notification is skipped instead.
                if (onObjectDeactivatedEvent != null)
                {
                    onObjectDeactivatedEvent(this, new ThirdPartyCallControlObjectDeactivatedEventArgs(this, reason, moreInfo));
                }
                PendingMonitorIds.Clear();
                ValidMonitors.Clear();
            }
            catch (Exception exp)
            {
                // Only the exception message is logged, at debug level, and nothing is rethrown,
                // so callers such as the finalizer see shutDown complete normally.
                ServiceProvider.Log.Debug("Exception in ThirdPartyCallController.shutdown: " + exp.Message);
            }
        }


        #endregion Constructor and Dispose

        #region External Members
        /// <summary>
        /// Public field read by shutDown and TransferMonitor for logging; it is the value the
        /// constructor was given.
        /// </summary>
        public ServiceProvider ServiceProvider;
        #endregion External Members



        /// <summary>
        /// Transfers the monitor objects.
        /// </summary>
        /// <param name="TransferMonitorObjectsEventEntry">The transfer monitor objects event entry.</param>
        /// <param name="userState">State of the user.</param>
        /// <returns></returns>
        internal bool TransferMonitor(Galdevia.ApplicationEnablement.DMCC.ServiceProvider.
            TransferMonitorObjectsEventArgs.
            TransferMonitorObjectsEventEntry
            TransferMonitorObjectsEventEntry, object userState)
        {
            // Decides whether a transferred monitor entry carries any enabled event flag, and
            // registers its cross-reference id if so. The result is true when the entry was
            // accepted and false when every group is null or has all flags off.
            try
            {
                // One flag for each filter group. Any single one being true is enough to accept
                // the whole entry.
                bool validThirdPartyMonitor = false;
                bool validThirdPartyPerCallMonitor = false;
                bool validThirdPartyCallsViaDeviceMonitor = false;

                //validate tcc monitor
                if (TransferMonitorObjectsEventEntry.getThirdPartyCallControlEvents != null)
                {
                    // The call-control group counts as valid when at least one of its 24 event
                    // flags is true. A non-null group with every flag false leaves
                    // validThirdPartyMonitor false.
                    if (TransferMonitorObjectsEventEntry.getThirdPartyCallControlEvents.AgentLoggedOffEvent
                        || TransferMonitorObjectsEventEntry.getThirdPartyCallControlEvents.AgentLoggedOnEvent
                        || TransferMonitorObjectsEventEntry.getThirdPartyCallControlEvents.AgentLoginExtensionEvent
                        || TransferMonitorObjectsEventEntry.getThirdPartyCallControlEvents.AgentNotReadyEvent
                        || TransferMonitorObjectsEventEntry.getThirdPartyCallControlEvents.AgentReadyEvent
                        || TransferMonitorObjectsEventEntry.getThirdPartyCallControlEvents.AgentWorkingAfterCallEvent
                        || TransferMonitorObjectsEventEntry.getThirdPartyCallControlEvents.ConferenceEvent
                        || TransferMonitorObjectsEventEntry.getThirdPartyCallControlEvents.ConnectionClearedEvent
                        || TransferMonitorObjectsEventEntry.getThirdPartyCallControlEvents.DeliveredEvent
                        || TransferMonitorObjectsEventEntry.getThirdPartyCallControlEvents.DivertedEvent
                        || TransferMonitorObjectsEventEntry.getThirdPartyCallControlEvents.DoNotDisturbEvent
                        || TransferMonitorObjectsEventEntry.getThirdPartyCallControlEvents.EstablishedEvent
                        || TransferMonitorObjectsEventEntry.getThirdPartyCallControlEvents.FailedEvent
                        || TransferMonitorObjectsEventEntry.getThirdPartyCallControlEvents.ForwardingEvent
                        || TransferMonitorObjectsEventEntry.getThirdPartyCallControlEvents.HeldEvent
                        || TransferMonitorObjectsEventEntry.getThirdPartyCallControlEvents.NetworkReachedEvent                        
                        || TransferMonitorObjectsEventEntry.getThirdPartyCallControlEvents.OriginatedEvent
                        || TransferMonitorObjectsEventEntry.getThirdPartyCallControlEvents.QueuedEvent
                        || TransferMonitorObjectsEventEntry.getThirdPartyCallControlEvents.EndpointRegisteredEvent
                        || TransferMonitorObjectsEventEntry.getThirdPartyCallControlEvents.RetrievedEvent
                        || TransferMonitorObjectsEventEntry.getThirdPartyCallControlEvents.ServiceInitiatedEvent
                        || TransferMonitorObjectsEventEntry.getThirdPartyCallControlEvents.TransferredEvent
                        || TransferMonitorObjectsEventEntry.getThirdPartyCallControlEvents.EndpointUnregisteredEvent
                        || TransferMonitorObjectsEventEntry.getThirdPartyCallControlEvents.MessageWaitingEvent)
                        validThirdPartyMonitor = true;
                }

                //validate per call tcc
                if (TransferMonitorObjectsEventEntry.getThirdPartyPerCallControlEvents != null)
                {
                    // The per-call group has 14 flags and is judged the same way, by any one flag
                    // being true.
                    if (TransferMonitorObjectsEventEntry.getThirdPartyPerCallControlEvents.CallClearedEvent
                        || TransferMonitorObjectsEventEntry.getThirdPartyPerCallControlEvents.ConferencedEvent
                        || TransferMonitorObjectsEventEntry.getThirdPartyPerCallControlEvents.ConnectionClearedEvent
                        || TransferMonitorObjectsEventEntry.getThirdPartyPerCallControlEvents.DeliveredEvent
                        || TransferMonitorObjectsEventEntry.getThirdPartyPerCallControlEvents.DivertedEvent
                        || TransferMonitorObjectsEventEntry.getThirdPartyPerCallControlEvents.EstablishedEvent
                        || TransferMonitorObjectsEventEntry.getThirdPartyPerCallControlEvents.FailedEvent
                        || TransferMonitorObjectsEventEntry.getThirdPartyPerCallControlEvents.HeldEvent
                        || TransferMonitorObjectsEventEntry.getThirdPartyPerCallControlEvents.NetworkReachedEvent                        
                        || TransferMonitorObjectsEventEntry.getThirdPartyPerCallControlEvents.OriginatedEvent
                        || TransferMonitorObjectsEventEntry.getThirdPartyPerCallControlEvents.QueuedEvent
                        || TransferMonitorObjectsEventEntry.getThirdPartyPerCallControlEvents.RetrievedEvent
                        || TransferMonitorObjectsEventEntry.getThirdPartyPerCallControlEvents.ServiceInitiatedEvent
                        || TransferMonitorObjectsEventEntry.getThirdPartyPerCallControlEvents.TransferredEvent)
                        validThirdPartyPerCallMonitor = true;
                }

                //validate calls via device monitor
                if (TransferMonitorObjectsEventEntry.getThirdPartyCallsViaDeviceCallControlEvents != null)
                {
                    // The calls-via-device group has 15 flags. Among the three groups, only this
                    // one includes EnteredDigitsEvent.
                    if (TransferMonitorObjectsEventEntry.getThirdPartyCallsViaDeviceCallControlEvents.CallClearedEvent
                        || TransferMonitorObjectsEventEntry.getThirdPartyCallsViaDeviceCallControlEvents.ConferencedEvent
                        || TransferMonitorObjectsEventEntry.getThirdPartyCallsViaDeviceCallControlEvents.ConnectionClearedEvent
                        || TransferMonitorObjectsEventEntry.getThirdPartyCallsViaDeviceCallControlEvents.DeliveredEvent
                        || TransferMonitorObjectsEventEntry.getThirdPartyCallsViaDeviceCallControlEvents.DivertedEvent
                        || TransferMonitorObjectsEventEntry.getThirdPartyCallsViaDeviceCallControlEvents.EnteredDigitsEvent
                        || TransferMonitorObjectsEventEntry.getThirdPartyCallsViaDeviceCallControlEvents.EstablishedEvent
                        || TransferMonitorObjectsEventEntry.getThirdPartyCallsViaDeviceCallControlEvents.FailedEvent                        
                        || TransferMonitorObjectsEventEntry.getThirdPartyCallsViaDeviceCallControlEvents.HeldEvent
                        || TransferMonitorObjectsEventEntry.getThirdPartyCallsViaDeviceCallControlEvents.NetworkReachedEvent
                        || TransferMonitorObjectsEventEntry.getThirdPartyCallsViaDeviceCallControlEvents.OriginatedEvent
                        || TransferMonitorObjectsEventEntry.getThirdPartyCallsViaDeviceCallControlEvents.QueuedEvent
                        || TransferMonitorObjectsEventEntry.getThirdPartyCallsViaDeviceCallControlEvents.RetrievedEvent
                        || TransferMonitorObjectsEventEntry.getThirdPartyCallsViaDeviceCallControlEvents.ServiceInitiatedEvent
                        || TransferMonitorObjectsEventEntry.getThirdPartyCallsViaDeviceCallControlEvents.TransferredEvent)
                        validThirdPartyCallsViaDeviceMonitor = true;
                }

                // Example: an entry whose only set flag is the per-call HeldEvent, with the other
                // two groups null, is accepted. An entry with all three groups null returns false
                // and leaves ValidMonitors untouched.
                if (validThirdPartyMonitor || validThirdPartyPerCallMonitor || validThirdPartyCallsViaDeviceMonitor)
                {
                    // int.Parse throws on a null, non-numeric or out-of-Int32-range
                    // cross-reference id. The catch below logs that exception and rethrows it, so
                    // no id is recorded.
                    int monId = int.Parse(TransferMonitorObjectsEventEntry.getMonitorCrossRefID);
                    // An id not yet in ValidMonitors is recorded and announced through
                    // OnStartMonitorResponse, so subscribers learn of a monitor they did not start
                    // themselves.
                    if (!ValidMonitors.ContainsKey(monId))
                    {
                        //we did not registered this start montitor request, take measure.
                        ValidMonitors[monId] = true;


                     
                        if (OnStartMonitorResponse != null)
                        {
                            // The id is stored before the event is raised, so a handler that
                            // checks ValidMonitors already finds it. The arguments are the device
                            // id string, -1, the caller's userState, an empty string and the
                            // unparsed cross-reference id. Example: transferring id "7" twice
                            // raises this event once; the second call takes the else branch.
                            OnStartMonitorResponse(this, new StartMonitorResponseArgs(TransferMonitorObjectsEventEntry.getDeviceIdAsString, -1, userState, "", TransferMonitorObjectsEventEntry.getMonitorCrossRefID));
                        }
                    }
                    else
                    {
                        // A known id is only reasserted as true, and no response event is raised.
                        ValidMonitors[monId] = true;
                    }

                    // Returning true means at least one filter group had an enabled flag and the
                    // id is now in ValidMonitors.
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception exp)
            {
                // Logs the full exception text, including its stack, at debug level, then rethrows
                // so the caller sees the failure.
                ServiceProvider.Log.Debug("Exception in TransferMonitor (ThirdPartyCallController.cs): " + exp.ToString() + "\r\n");
                throw exp;
            }
        }
        #region Events

        #region ThirdPartyCallController_OnSetDisplay
        /// <summary>
        /// Each response event is a public event of its own handler delegate type. It stays null
        /// until a subscriber attaches a handler.
        /// </summary>
        public event Galdevia.ApplicationEnablement.DMCC.SetDisplayResponseHandler OnSetDisplayResponse;

        #endregion ThirdPartyCallController_OnSetDisplay

        #region ThirdPartyCallController_OnStartMonitor
        /// <summary>
        /// Raised by TransferMonitor, with a StartMonitorResponseArgs, the first time a transferred
        /// cross-reference id is accepted.
        /// </summary>
        public event Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallControlStartMonitorResponseHandler OnStartMonitorResponse;

        #endregion

        #region ThirdPartyCallController_OnStopMonitor
        public event Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallControlStopMonitorResponseHandler OnStopMonitorResponse;
        #endregion

        #region ThirdPartyCallController_OnGetThirdPartyDeviceIdResponse
        public event Galdevia.ApplicationEnablement.DMCC.GetThirdPartyDeviceIdResponseHandler OnGetThirdPartyDeviceIdResponse;
        #endregion

        #region ThirdPartyCallController_OnSnapshotDeviceResponse
        public event Galdevia.ApplicationEnablement.DMCC.SnapshotDeviceResponseHandler OnSnapshotDeviceResponse;
        #endregion

        #region ThirdPartyCallController_OnAlternateCallResponse
        /// <summary>
        /// The call-control response events from here to the end follow the same declaration
        /// pattern as those above, each typed by its own handler delegate.
        /// </summary>
        public event Galdevia.ApplicationEnablement.DMCC.AlternateCallResponseHandler OnAlternateCallResponse;
        #endregion

        #region ThirdPartyCallController_OnAnswerCallResponse
        public event Galdevia.ApplicationEnablement.DMCC.AnswerCallResponseHandler OnAnswerCallResponse;
        #endregion

        #region ThirdPartyCallController_OnClearCallResponse
        public event Galdevia.ApplicationEnablement.DMCC.ClearCallResponseHandler OnClearCallResponse;
        #endregion

        #region ThirdPartyCallController_OnConferenceCallResponse
        public event Galdevia.ApplicationEnablement.DMCC.ConferenceCallResponseHandler OnConferenceCallResponse;
        #endregion

        #region ThirdPartyCallController_OnConsultationCallResponse
        public event Galdevia.ApplicationEnablement.DMCC.ConsultationCallResponseHandler OnConsultationCallResponse;
        #endregion

        #region ThirdPartyCallController_OnClearConnectionResponse
        public event Galdevia.ApplicationEnablement.DMCC.ClearConnectionResponseHandler OnClearConnectionResponse;
        #endregion

        #region ThirdPartyCallController_OnDeflectCallResponse
        public event Galdevia.ApplicationEnablement.DMCC.DeflectCallResponseHandler OnDeflectCallResponse;
        #endregion

        #region ThirdPartyCallController_OnGenerateDigitsResponse
        public event Galdevia.ApplicationEnablement.DMCC.GenerateDigitsResponseHandler OnGenerateDigitsResponse;
        #endregion

        #region ThirdPartyCallController_OnHoldCallResponse
        public event Galdevia.ApplicationEnablement.DMCC.HoldCallResponseHandler OnHoldCallResponse;
        #endregion

        #region ThirdPartyCallController_OnMakeCallResponse
         public event Galdevia.ApplicationEnablement.DMCC.MakeCallResponseHandler OnMakeCallResponse;
        #endregion

        #region ThirdPartyCallController_OnReconnectCallResponse
        public event Galdevia.ApplicationEnablement.DMCC.ReconnectCallResponseHandler OnReconnectCallResponse;
        #endregion

        #region ThirdPartyCallController_OnRetrieveCallResponse
         public event Galdevia.ApplicationEnablement.DMCC.RetrieveCallResponseHandler OnRetrieveCallResponse;
        #endregion

        #region ThirdPartyCallController_OnSingleStepTransferCallResponse
         public event Galdevia.ApplicationEnablement.DMCC.SingleStepTransferCallResponseHandler OnSingleStepTransferCallResponse;
        #endregion

        #region ThirdPartyCallController_OnTransferCallResponse
          public event Galdevia.ApplicationEnablement.DMCC.TransferCallResponseHandler OnTransferCallResponse;
        #endregion


        #endregion Events
    }
}
