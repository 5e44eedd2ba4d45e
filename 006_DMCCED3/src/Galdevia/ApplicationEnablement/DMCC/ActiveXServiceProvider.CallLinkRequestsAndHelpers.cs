/*
 * Lets the host control drive third-party call control and the call information link using plain
 * string and bool arguments, and provides helpers that look up devices and attach event handlers.
 * Each public request method checks that its controller (Tpcc or Cil) exists and turns null
 * strings into "" through ToEmptyStringIfNull. It then builds call identifiers, event filters or
 * private data from the arguments and returns the controller's int result, or 0 when the
 * controller is null. Responses and unsolicited events come back through events that
 * AddAllServiceProviderEventHandlers and the per-object Add...EventHandlers methods all route to
 * the one ActiveXServiceProvider_EventHandler. Those subscriptions therefore have to be made after
 * the controllers and device objects exist.
 */
using System;
using System.Windows.Forms;


namespace Galdevia.ApplicationEnablement.DMCC
{
    public partial class ActiveXServiceProvider : UserControl, ControlMethods
    {
        /// <summary>
        /// Builds two call identifiers that share the single deviceId, one for the held call and
        /// one for the active call. It passes them held-first to Tpcc.ReconnectCall without private
        /// data. A null id or device becomes "" instead of stopping the request. Returns Tpcc's
        /// result, or 0 when Tpcc is null.
        /// </summary>
        public int ReconnectCall(string heldCallId, string activeCallId, string deviceId)
        {
            if (Tpcc != null)
            {
                ThirdPartyCallController.CallIdentifier ActivecallId = new ThirdPartyCallController.CallIdentifier(ToEmptyStringIfNull(deviceId), ToEmptyStringIfNull(activeCallId));
                ThirdPartyCallController.CallIdentifier HeldcallId = new ThirdPartyCallController.CallIdentifier(ToEmptyStringIfNull(deviceId), ToEmptyStringIfNull(heldCallId));
                if ((ActivecallId != null) && (HeldcallId != null))
                {
                    // The three-argument overload sends no private data. ReconnectCall_2 uses the
                    // four-argument overload when a drop resource or user data has to go with the
                    // request.
                    return Tpcc.ReconnectCall(HeldcallId, ActivecallId, null);
                }
            }
            return 0;
        }
        /// <summary>
        /// Same request as ReconnectCall, but it can also attach private data naming a drop
        /// resource and carrying user data. Returns Tpcc's result, or 0 when Tpcc is null.
        /// </summary>
        public int ReconnectCall_2(string heldCallId, string activeCallId, string deviceId, string dropResource, string userData)
        {
            if (Tpcc != null)
            {
                ThirdPartyCallController.CallIdentifier ActivecallId = new ThirdPartyCallController.CallIdentifier(ToEmptyStringIfNull(deviceId), ToEmptyStringIfNull(activeCallId));
                ThirdPartyCallController.CallIdentifier HeldcallId = new ThirdPartyCallController.CallIdentifier(ToEmptyStringIfNull(deviceId), ToEmptyStringIfNull(heldCallId));
                ThirdPartyCallController.ReconnectCallPrivateData rccpd = null;
                // Private data is built only when at least one of the two strings is non-empty.
                // With both null or empty, rccpd stays null and is passed to Tpcc as null.
                if (!string.IsNullOrEmpty(dropResource) || !string.IsNullOrEmpty(userData))
                {
                    rccpd = new ThirdPartyCallController.ReconnectCallPrivateData();
                    if (!string.IsNullOrEmpty(dropResource))
                    {
                        // Matching is a case-sensitive substring test in the order NONE, TONE,
                        // CALL, and the first hit wins. "TONE_GENERATOR" picks TONE_GENERATOR,
                        // "CALL_CLASSIFIER" picks CALL_CLASSIFIER, and "NONE_OR_TONE" picks NONE.
                        // Text matching none of them, such as lowercase "tone", leaves
                        // DropResource at whatever value the new private data object starts with.
                        if (dropResource.Contains("NONE"))
                        {
                            rccpd.DropResource = ThirdPartyCallController.DROP_RESOURCE.NONE;
                        }
                        else if (dropResource.Contains("TONE"))
                        {
                            rccpd.DropResource = ThirdPartyCallController.DROP_RESOURCE.TONE_GENERATOR;
                        }
                        else if (dropResource.Contains("CALL"))
                        {
                            rccpd.DropResource = ThirdPartyCallController.DROP_RESOURCE.CALL_CLASSIFIER;
                        }
                    }
                    // User data is set only when userData is non-empty. A request with only a
                    // dropResource therefore carries private data without user data.
                    if (!string.IsNullOrEmpty(userData))
                    {
                        rccpd.UserData = new ThirdPartyCallController.UserData(userData);
                    }
                }
                if ((ActivecallId != null) && (HeldcallId != null))
                {
                    return Tpcc.ReconnectCall(HeldcallId, ActivecallId, rccpd, null);
                }
            }
            return 0;
        }
        /// <summary>
        /// Identifies the call to retrieve by deviceId plus call id, each null-normalised. Returns
        /// Tpcc's result, or 0 when Tpcc is null.
        /// </summary>
        public int RetrieveCall(string toBeRetrievedCallId, string deviceId)
        {
            if (Tpcc != null)
            {
                ThirdPartyCallController.CallIdentifier CallId = new ThirdPartyCallController.CallIdentifier(ToEmptyStringIfNull(deviceId), ToEmptyStringIfNull(toBeRetrievedCallId));
                if (CallId != null)
                {
                    return Tpcc.RetrieveCall(CallId, null);
                }
            }
            return 0;
        }
        /// <summary>
        /// Sends the new display text for deviceId. Both strings are null-normalised, so a null
        /// text is sent as "". Returns 0 without Tpcc.
        /// </summary>
        public int SetDisplay(string deviceId, string newDisplayValue)
        {
            if (Tpcc != null)
            {
                return Tpcc.SetDisplay(ToEmptyStringIfNull(deviceId), ToEmptyStringIfNull(newDisplayValue), null);
            }
            return 0;
        }
        /// <summary>
        /// Passes the on/off flag through unchanged together with the null-normalised deviceId.
        /// Returns 0 without Tpcc.
        /// </summary>
        public int SetDoNotDisturb(string deviceId, bool doNotDisturbOn)
        {
            if (Tpcc != null)
            {
                return Tpcc.SetDoNotDisturb(ToEmptyStringIfNull(deviceId), doNotDisturbOn, null);
            }
            return 0;
        }
        /// <summary>
        /// Only forwardingType is null-normalised here. deviceId and forwardDN reach Tpcc exactly
        /// as given. Returns 0 without Tpcc.
        /// </summary>
        public int SetForwarding(string deviceId, string forwardingType, bool activateForward, string forwardDN)
        {
            if (Tpcc != null)
            {
                forwardingType = ToEmptyStringIfNull(forwardingType);
                // The type is compared case-insensitively against the whole word
                // "forwardimmediate". "ForwardImmediate" selects ForwardImmediate. Any other text,
                // including "" from a null argument, falls through to ForwardBusyNoAnswer.
                return Tpcc.SetForwarding(deviceId, (forwardingType.ToLowerInvariant() == "forwardimmediate") ? ThirdPartyCallController.ThirdPartyCallControlForwardingType.ForwardImmediate : ThirdPartyCallController.ThirdPartyCallControlForwardingType.ForwardBusyNoAnswer, activateForward, forwardDN, null);
            }
            return 0;
        }
        /// <summary>
        /// The call identifier pairs originatorDeviceId with existingCallId. transferredToDeviceId
        /// is passed as given. Returns Tpcc's result, or 0 when Tpcc is null.
        /// </summary>
        public int SingleStepTransfer(string existingCallId, string originatorDeviceId, string transferredToDeviceId, string videoCall)
        {
            if (Tpcc != null)
            {
                ThirdPartyCallController.CallIdentifier CallId = new ThirdPartyCallController.CallIdentifier(ToEmptyStringIfNull(originatorDeviceId), ToEmptyStringIfNull(existingCallId));
                if (CallId != null)
                {
                    // A null or empty videoCall selects the overload without private data, so no
                    // video setting is sent at all.
                    if (!string.IsNullOrEmpty(videoCall))
                    {
                        ThirdPartyCallController.SSTCallPrivateData cpd = new ThirdPartyCallController.SSTCallPrivateData();
                        // Upper-casing first makes the matching case-insensitive. The substring
                        // tests run in the order DISABLED, INCOMING. "incoming" gives INCOMING and
                        // "Disabled" gives DISABLED. Any other non-empty text, such as "yes",
                        // gives TWO_WAY.
                        videoCall = videoCall.ToUpper();
                        if (videoCall.Contains("DISABLED"))
                        {
                            cpd.VideoCall = ThirdPartyCallController.CallPrivateData.VIDEO_CALL.DISABLED;
                        }
                        else if (videoCall.Contains("INCOMING"))
                        {
                            cpd.VideoCall = ThirdPartyCallController.CallPrivateData.VIDEO_CALL.INCOMING;
                        }
                        else
                        {
                            cpd.VideoCall = ThirdPartyCallController.CallPrivateData.VIDEO_CALL.TWO_WAY;
                        }
                        return Tpcc.SingleStepTransferCall(cpd, CallId, transferredToDeviceId, null);
                    }
                    else
                    {
                        return Tpcc.SingleStepTransferCall(CallId, transferredToDeviceId, null);
                    }
                }
            }
            return 0;
        }
        /// <summary>
        /// Asks for a snapshot of one call, identified by deviceId plus the call's connection id,
        /// both null-normalised. Returns 0 without Tpcc.
        /// </summary>
        public int SnapshotCall(string callConnectionId, string deviceId)
        {
            if (Tpcc != null)
            {
                ThirdPartyCallController.CallIdentifier CallId = new ThirdPartyCallController.CallIdentifier(ToEmptyStringIfNull(deviceId), ToEmptyStringIfNull(callConnectionId));
                if (CallId != null)
                {
                    return Tpcc.SnapshotCall(CallId, null);
                }
            }
            return 0;
        }
        /// <summary>
        /// Builds the full eighteen-flag event filter for an existing monitor from the arguments
        /// and sends it with the monitor id. Every flag is written, so the caller must pass the
        /// complete set of wanted events each time, not only the ones that change. Returns 0
        /// without Tpcc.
        /// </summary>
        public int TpccChangeMonitor(string deviceId, string monitorId, bool conferenceEventOn, bool connectionClearedEventOn, bool deliveredEventOn, bool divertedEventOn, bool establishedEventOn, bool failedEventOn, bool heldEventOn, bool originatedEventOn, bool retrievedEventOn, bool doNotDisturbEventOn, bool forwardingEventOn, bool transferredEventOn, bool agentLoggedOffEventOn, bool agentLoggedOnEventOn, bool agentLoginExtensionEventOn, bool networkReachedEventOn, bool queuedEventOn, bool serviceInitiatedEventOn)
        {
            if (Tpcc != null)
            {
                // The filter is created with false and then each of the eighteen flags below is
                // overwritten from the parameters. The constructor argument therefore matters only
                // for flags this method does not set.
                ThirdPartyCallController.ThirdPartyCallControlEvents MonEvents = new ThirdPartyCallController.ThirdPartyCallControlEvents(false);
                if (MonEvents != null)
                {
                    MonEvents.ConferenceEvent = conferenceEventOn;
                    MonEvents.ConnectionClearedEvent = connectionClearedEventOn;
                    MonEvents.DeliveredEvent = deliveredEventOn;
                    MonEvents.DivertedEvent = divertedEventOn;
                    MonEvents.EstablishedEvent = establishedEventOn;
                    MonEvents.FailedEvent = failedEventOn;
                    MonEvents.HeldEvent = heldEventOn;
                    MonEvents.OriginatedEvent = originatedEventOn;
                    MonEvents.RetrievedEvent = retrievedEventOn;
                    MonEvents.DoNotDisturbEvent = doNotDisturbEventOn;
                    MonEvents.ForwardingEvent = forwardingEventOn;
                    MonEvents.TransferredEvent = transferredEventOn;
                    MonEvents.AgentLoggedOffEvent = agentLoggedOffEventOn;
                    MonEvents.AgentLoggedOnEvent = agentLoggedOnEventOn;
                    MonEvents.AgentLoginExtensionEvent = agentLoginExtensionEventOn;
                    MonEvents.NetworkReachedEvent = networkReachedEventOn;
                    MonEvents.QueuedEvent = queuedEventOn;
                    MonEvents.ServiceInitiatedEvent = serviceInitiatedEventOn;
                    // monitorId comes first and is passed exactly as given. Only deviceId is
                    // null-normalised.
                    return Tpcc.ChangeMonitor(monitorId, ToEmptyStringIfNull(deviceId), MonEvents, null);
                }
            }
            return 0;
        }

        /// <summary>
        /// Builds the same eighteen-flag filter as TpccChangeMonitor, but starts a new monitor on
        /// deviceId and takes no monitor id. Returns Tpcc's result, or 0 when Tpcc is null.
        /// </summary>
        public int TpccStartMonitor(string deviceId, bool conferenceEventOn, bool connectionClearedEventOn, bool deliveredEventOn, bool divertedEventOn, bool establishedEventOn, bool failedEventOn, bool heldEventOn, bool originatedEventOn, bool retrievedEventOn, bool doNotDisturbEventOn, bool forwardingEventOn, bool transferredEventOn, bool agentLoggedOffEventOn, bool agentLoggedOnEventOn, bool agentLoginExtensionEventOn, bool networkReachedEventOn, bool queuedEventOn, bool serviceInitiatedEventOn)
        {
            if (Tpcc != null)
            {
                // Created with false and then every listed flag is written, so an event is
                // included only when its parameter is true.
                ThirdPartyCallController.ThirdPartyCallControlEvents MonEvents = new ThirdPartyCallController.ThirdPartyCallControlEvents(false);
                if (MonEvents != null)
                {
                    MonEvents.ConferenceEvent = conferenceEventOn;
                    MonEvents.ConnectionClearedEvent = connectionClearedEventOn;
                    MonEvents.DeliveredEvent = deliveredEventOn;
                    MonEvents.DivertedEvent = divertedEventOn;
                    MonEvents.EstablishedEvent = establishedEventOn;
                    MonEvents.FailedEvent = failedEventOn;
                    MonEvents.HeldEvent = heldEventOn;
                    MonEvents.OriginatedEvent = originatedEventOn;
                    MonEvents.RetrievedEvent = retrievedEventOn;
                    MonEvents.DoNotDisturbEvent = doNotDisturbEventOn;
                    MonEvents.ForwardingEvent = forwardingEventOn;
                    MonEvents.TransferredEvent = transferredEventOn;
                    MonEvents.AgentLoggedOffEvent = agentLoggedOffEventOn;
                    MonEvents.AgentLoggedOnEvent = agentLoggedOnEventOn;
                    MonEvents.AgentLoginExtensionEvent = agentLoginExtensionEventOn;
                    MonEvents.NetworkReachedEvent = networkReachedEventOn;
                    MonEvents.QueuedEvent = queuedEventOn;
                    MonEvents.ServiceInitiatedEvent = serviceInitiatedEventOn;
                    return Tpcc.StartMonitor(ToEmptyStringIfNull(deviceId), MonEvents, null);
                }
            }
            return 0;
        }
        /// <summary>
        /// Stops the monitor named by monitorId, sending "" when it is null. Returns 0 without
        /// Tpcc.
        /// </summary>
        public int TpccStopMonitor(string monitorId)
        {
            if (Tpcc != null)
            {
                return Tpcc.StopMonitor(ToEmptyStringIfNull(monitorId), null);
            }
            return 0;
        }
        /// <summary>
        /// Works like ReconnectCall: two identifiers on one deviceId are passed held-first, this
        /// time to Tpcc.TransferCall without private data. Returns 0 without Tpcc.
        /// </summary>
        public int TransferCall(string heldCallId, string activeCallId, string deviceId)
        {
            if (Tpcc != null)
            {
                ThirdPartyCallController.CallIdentifier ActivecallId = new ThirdPartyCallController.CallIdentifier(ToEmptyStringIfNull(deviceId), ToEmptyStringIfNull(activeCallId));
                ThirdPartyCallController.CallIdentifier HeldcallId = new ThirdPartyCallController.CallIdentifier(ToEmptyStringIfNull(deviceId), ToEmptyStringIfNull(heldCallId));
                if ((ActivecallId != null) && (HeldcallId != null))
                {
                    return Tpcc.TransferCall(HeldcallId, ActivecallId, null);
                }
            }
            return 0;
        }

        /// <summary>
        /// Uses the call information link rather than Tpcc. It returns 0 when Cil is null, even if
        /// Tpcc exists.
        /// </summary>
        public int GetCallInformation(string deviceId)
        {
            if (Cil != null)
            {
                return Cil.GetCallInformation(ToEmptyStringIfNull(deviceId), null);
            }
            return 0;
        }

        /// <summary>
        /// Queries the status of the named link through Cil, sending "" for a null name. Returns 0
        /// when Cil is null.
        /// </summary>
        public int GetLinkStatus(string linkName)
        {
            if (Cil != null)
            {
                return Cil.GetLinkStatus(ToEmptyStringIfNull(linkName), null);
            }
            return 0;
        }
        /// <summary>
        /// The link filter has only two flags, link up and link down. Both are set from the
        /// arguments after the filter is built with false. No device or link name is passed.
        /// Returns 0 when Cil is null.
        /// </summary>
        public int LinkStartMonitor(bool monitorLinkUpOn, bool monitorLinkDownOn)
        {
            if (Cil != null)
            {
                CallInformationLink.CallInformationEvents CallInfoEvents = new CallInformationLink.CallInformationEvents(false);
                if (CallInfoEvents != null)
                {
                    CallInfoEvents.LinkUpEvent = monitorLinkUpOn;
                    CallInfoEvents.LinkDownEvent = monitorLinkDownOn;
                    return Cil.StartMonitor(CallInfoEvents, null);
                }
            }
            return 0;
        }
        /// <summary>
        /// Stops a link monitor by id through Cil, sending "" for a null id. Returns 0 when Cil is
        /// null.
        /// </summary>
        public int LinkStopMonitor(string monitorId)
        {
            if (Cil != null)
            {
                return Cil.StopMonitor(ToEmptyStringIfNull(monitorId), null);
            }
            return 0;
        }

        /// <summary>
        /// Maps null to "" and returns every other string unchanged, including "". The wrappers use
        /// it so that identifiers and controller calls receive a string rather than null.
        /// </summary>
        private string ToEmptyStringIfNull(string s)
        {
            if (s != null)
            {
                return s;
            }
            return "";
        }

        /// <summary>
        /// Shows s only while Debug is true. MessageBox.Show is modal, so the calling thread waits
        /// until the box is closed.
        /// </summary>
        private void DebugShow(string s)
        {
            if (Debug)
            {
                MessageBox.Show(s);
            }
        }
        /// <summary>
        /// Looks the device up through MyServiceProvider and returns its phone. Returns null when
        /// no device is found for deviceId.
        /// </summary>
        private Phone GetPhone(string deviceId)
        {
            Device d = MyServiceProvider.GetDevice(deviceId);
            if (d != null)
                return d.getPhone;
            return null;
        }
        /// <summary>
        /// Goes through GetPhone, so a missing device and a device without a phone both give null.
        /// Callers must check for null before use.
        /// </summary>
        private Media GetMedia(string deviceId)
        {
            Phone p = GetPhone(deviceId);
            if (p != null)
                return p.getMedia;
            return null;
        }
        /// <summary>
        /// Follows phone, then its device, then the device's id string, and returns "" as soon as
        /// any of them is null. Every path returns a non-null string.
        /// </summary>
        private string GetDeviceIdAsStringFromPhone(Phone phone)
        {
            if (phone == null)
                return "";
            if (phone.getDevice == null)
                return "";
            if (phone.getDevice.getDeviceIdAsString == null)
                return "";
            return phone.getDevice.getDeviceIdAsString;
        }
        /// <summary>
        /// Same chain as the phone version, starting from media. getDevice() is called again at
        /// each step, up to three times for one lookup.
        /// </summary>
        private string GetDeviceIdAsStringFromMedia(Media media)
        {
            if (media == null)
                return "";
            if (media.getDevice() == null)
                return "";
            if (media.getDevice().getDeviceIdAsString == null)
                return "";
            return media.getDevice().getDeviceIdAsString;
        }
        /// <summary>
        /// Subscribes the one ActiveXServiceProvider_EventHandler to every listed response and
        /// event of the service provider, Tpcc, Cil and Xp. MyServiceProvider is used without a
        /// null check, so it must already exist. C# events add the handler again on each +=, so
        /// running this twice delivers each event twice.
        /// </summary>
        private void AddAllServiceProviderEventHandlers()
        {
            MyServiceProvider.OnChangeDeviceSecurityCodeResponse += ActiveXServiceProvider_EventHandler;
            MyServiceProvider.OnValidateDeviceSecurityCodeResponse += ActiveXServiceProvider_EventHandler;
            MyServiceProvider.OnStartApplicationSessionResponse += ActiveXServiceProvider_EventHandler;
            MyServiceProvider.OnMissedAtLeastOneKeepAliveEvent += ActiveXServiceProvider_EventHandler;
            MyServiceProvider.OnResetApplicationSessionResponse += ActiveXServiceProvider_EventHandler;
            MyServiceProvider.OnServerConnectionDownEvent += ActiveXServiceProvider_EventHandler;
            MyServiceProvider.OnServerConnectionNotActiveEvent += ActiveXServiceProvider_EventHandler;
            MyServiceProvider.OnStopApplicationSessionResponse += ActiveXServiceProvider_EventHandler;
            MyServiceProvider.OnGetDeviceIdListResponse += ActiveXServiceProvider_EventHandler;
            MyServiceProvider.OnGetDeviceIdListEvent += ActiveXServiceProvider_EventHandler;
            MyServiceProvider.OnGetMonitorListResponse += ActiveXServiceProvider_EventHandler;
            MyServiceProvider.OnGetMonitorListEvent += ActiveXServiceProvider_EventHandler;
            MyServiceProvider.OnGetSessionIdListResponse += ActiveXServiceProvider_EventHandler;
            MyServiceProvider.OnConvertDialStringToE164Response += ActiveXServiceProvider_EventHandler;
            MyServiceProvider.OnConvertE164ToDialStringResponse += ActiveXServiceProvider_EventHandler;
            MyServiceProvider.OnSessionManagementStartMonitorResponse += ActiveXServiceProvider_EventHandler;
            MyServiceProvider.OnSessionManagementStopMonitorResponse += ActiveXServiceProvider_EventHandler;
            MyServiceProvider.OnGetPhysicalDeviceInformationResponse += ActiveXServiceProvider_EventHandler;
            MyServiceProvider.OnGetPhysicalDeviceNameResponse += ActiveXServiceProvider_EventHandler;
            // Each controller block runs only if that controller is non-null at this moment. A
            // controller created later gets no subscriptions from this method.
            if (Tpcc != null)
            {
                Tpcc.OnSnapshotDeviceResponse += ActiveXServiceProvider_EventHandler;
                Tpcc.OnSingleStepConferenceCallResponse += ActiveXServiceProvider_EventHandler;
                Tpcc.OnAlternateCallResponse += ActiveXServiceProvider_EventHandler;
                Tpcc.OnAnswerCallResponse += ActiveXServiceProvider_EventHandler;
                Tpcc.OnClearCallResponse += ActiveXServiceProvider_EventHandler;
                Tpcc.OnClearConnectionResponse += ActiveXServiceProvider_EventHandler;
                Tpcc.OnConsultationCallResponse += ActiveXServiceProvider_EventHandler;
                Tpcc.OnDeflectCallResponse += ActiveXServiceProvider_EventHandler;
                Tpcc.OnGenerateDigitsResponse += ActiveXServiceProvider_EventHandler;
                Tpcc.OnHoldCallResponse += ActiveXServiceProvider_EventHandler;
                Tpcc.OnMakeCallResponse += ActiveXServiceProvider_EventHandler;
                Tpcc.OnGetDoNotDisturbResponse += ActiveXServiceProvider_EventHandler;
                Tpcc.OnGetForwardingResponse += ActiveXServiceProvider_EventHandler;
                Tpcc.OnGetThirdPartyDeviceIdResponse += ActiveXServiceProvider_EventHandler;
                Tpcc.OnReconnectCallResponse += ActiveXServiceProvider_EventHandler;
                Tpcc.OnRetrieveCallResponse += ActiveXServiceProvider_EventHandler;
                Tpcc.OnSetDisplayResponse += ActiveXServiceProvider_EventHandler;
                Tpcc.OnSetDoNotDisturbResponse += ActiveXServiceProvider_EventHandler;
                Tpcc.OnSetForwardingResponse += ActiveXServiceProvider_EventHandler;
                Tpcc.OnSingleStepTransferCallResponse += ActiveXServiceProvider_EventHandler;
                Tpcc.OnSnapshotCallResponse += ActiveXServiceProvider_EventHandler;
                Tpcc.OnStartMonitorResponse += ActiveXServiceProvider_EventHandler;
                Tpcc.OnStopMonitorResponse += ActiveXServiceProvider_EventHandler;
                Tpcc.OnTransferCallResponse += ActiveXServiceProvider_EventHandler;
                Tpcc.OnConferencedEvent += ActiveXServiceProvider_EventHandler;
                Tpcc.OnDeliveredEvent += ActiveXServiceProvider_EventHandler;
                Tpcc.OnConnectionClearedEvent += ActiveXServiceProvider_EventHandler;
                Tpcc.OnDivertedEvent += ActiveXServiceProvider_EventHandler;
                Tpcc.OnDoNotDisturbEvent += ActiveXServiceProvider_EventHandler;
                Tpcc.OnEstablishedEvent += ActiveXServiceProvider_EventHandler;
                Tpcc.OnForwardingEvent += ActiveXServiceProvider_EventHandler;
                Tpcc.OnHeldEvent += ActiveXServiceProvider_EventHandler;
                Tpcc.OnOriginatedEvent += ActiveXServiceProvider_EventHandler;
                Tpcc.OnRetrievedEvent += ActiveXServiceProvider_EventHandler;
                Tpcc.OnChangeMonitorResponse += ActiveXServiceProvider_EventHandler;
                Tpcc.OnFailedEvent += ActiveXServiceProvider_EventHandler;
                Tpcc.OnTransferredEvent += ActiveXServiceProvider_EventHandler;
                Tpcc.OnDirectedPickupResponse += ActiveXServiceProvider_EventHandler;
                Tpcc.OnGetAcdSplitResponse += ActiveXServiceProvider_EventHandler;
                Tpcc.OnGetAgentLoginResponse += ActiveXServiceProvider_EventHandler;
                Tpcc.OnGetAgentStateResponse += ActiveXServiceProvider_EventHandler;
                Tpcc.OnGetCallLinkageDataResponse += ActiveXServiceProvider_EventHandler;
                Tpcc.OnMakePredictiveCallResponse += ActiveXServiceProvider_EventHandler;
                Tpcc.OnSelectiveListeningHoldResponse += ActiveXServiceProvider_EventHandler;
                Tpcc.OnSelectiveListeningRetrieveResponse += ActiveXServiceProvider_EventHandler;
                Tpcc.OnSetAgentStateResponse += ActiveXServiceProvider_EventHandler;
                Tpcc.OnAgentLoggedOffEvent += ActiveXServiceProvider_EventHandler;
                Tpcc.OnAgentLoggedOnEvent += ActiveXServiceProvider_EventHandler;
                Tpcc.OnAgentLoginExtensionEvent += ActiveXServiceProvider_EventHandler;
                Tpcc.OnNetworkReachedEvent += ActiveXServiceProvider_EventHandler;
                Tpcc.OnQueuedEvent += ActiveXServiceProvider_EventHandler;
                Tpcc.OnServiceInitiatedEvent += ActiveXServiceProvider_EventHandler;
                Tpcc.OnMonitorStopEvent += ActiveXServiceProvider_EventHandler;
                Tpcc.OnCallClearedEvent += ActiveXServiceProvider_EventHandler;
            }
            // Subscribes to the four Cil responses plus the link-up and link-down events that
            // LinkStartMonitor can ask for.
            if (Cil != null)
            {
                Cil.OnGetCallInformationResponse += ActiveXServiceProvider_EventHandler;
                Cil.OnGetLinkStatusResponse += ActiveXServiceProvider_EventHandler;
                Cil.OnStartMonitorResponse += ActiveXServiceProvider_EventHandler;
                Cil.OnStopMonitorResponse += ActiveXServiceProvider_EventHandler;
                Cil.OnLinkUpEvent += ActiveXServiceProvider_EventHandler;
                Cil.OnLinkDownEvent += ActiveXServiceProvider_EventHandler;
            }
            // Xp contributes events for XML messages received, sent and left unhandled, plus the
            // inject response, all to the same handler.
            if (Xp != null)
            {
                Xp.OnXmlMessageReceivedEvent += ActiveXServiceProvider_EventHandler;
                Xp.OnXmlMessageSentEvent += ActiveXServiceProvider_EventHandler;
                Xp.OnXmlDataInjectXmlResponse += ActiveXServiceProvider_EventHandler;
                Xp.OnUnhandledXmlMessageEvent += ActiveXServiceProvider_EventHandler;
            }
        }

        /// <summary>
        /// There is no null check, so device must be non-null. These subscriptions belong to this
        /// Device instance, so the method is needed once per device object; repeating it for the
        /// same device doubles the handler calls.
        /// </summary>
        private void AddDeviceEventHandlers(Device device)
        {
            device.OnGetDeviceIdResponse += ActiveXServiceProvider_EventHandler;
            device.OnReleaseDeviceIdResponse += ActiveXServiceProvider_EventHandler;
        }
        
        /// <summary>
        /// Attaches the same handler to the phone's twenty response and update events. phone must
        /// be non-null, and the subscriptions apply to this instance only, so each new Phone needs
        /// its own call.
        /// </summary>
        private void AddPhoneEventHandlers(Phone phone)
        {
            phone.OnRegisterTerminalResponse += ActiveXServiceProvider_EventHandler;
            phone.OnDisplayUpdatedEvent += ActiveXServiceProvider_EventHandler;
            phone.OnGetButtonInfoResponse += ActiveXServiceProvider_EventHandler;
            phone.OnLampUpdatedEvent += ActiveXServiceProvider_EventHandler;
            phone.OnGetDisplayResponse += ActiveXServiceProvider_EventHandler;
            phone.OnGetHookswitchResponse += ActiveXServiceProvider_EventHandler;
            phone.OnGetLampModeResponse += ActiveXServiceProvider_EventHandler;
            phone.OnGetMessageWaitingIndicatorResponse += ActiveXServiceProvider_EventHandler;
            phone.OnGetRingerStatusResponse += ActiveXServiceProvider_EventHandler;
            phone.OnPressButtonResponse += ActiveXServiceProvider_EventHandler;
            phone.OnSetHookswitchResponse += ActiveXServiceProvider_EventHandler;
            phone.OnStartMonitorResponse += ActiveXServiceProvider_EventHandler;
            phone.OnUnregisterTerminalResponse += ActiveXServiceProvider_EventHandler;
            phone.OnHookswitchUpdatedEvent += ActiveXServiceProvider_EventHandler;
            phone.OnRingerStatusUpdatedEvent += ActiveXServiceProvider_EventHandler;
            phone.OnStopMonitorResponse += ActiveXServiceProvider_EventHandler;
            phone.OnTerminalUnregisteredEvent += ActiveXServiceProvider_EventHandler;
            phone.OnRedirectMediaResponse += ActiveXServiceProvider_EventHandler;
            phone.OnGetRegistrationStateResponse += ActiveXServiceProvider_EventHandler;
            phone.OnChangeMonitorResponse += ActiveXServiceProvider_EventHandler;
        }
        /// <summary>
        /// Attaches the same handler to the media object's twenty-five response and playback or
        /// tone events. media must be non-null, and calling this again for the same object makes
        /// each event reach the handler once more per call.
        /// </summary>
        private void AddMediaEventHandlers(Media media)
        {
            media.OnMediaStartedEvent += ActiveXServiceProvider_EventHandler;
            media.OnMediaStoppedEvent += ActiveXServiceProvider_EventHandler;
            media.OnDeleteMessageResponse += ActiveXServiceProvider_EventHandler;
            media.OnFlushToneCollectionBufferResponse += ActiveXServiceProvider_EventHandler;
            media.OnResumePlayingResponse += ActiveXServiceProvider_EventHandler;
            media.OnResumeRecordingResponse += ActiveXServiceProvider_EventHandler;
            media.OnSetToneRetrievalCriteriaResponse += ActiveXServiceProvider_EventHandler;
            media.OnStartDubbingResponse += ActiveXServiceProvider_EventHandler;
            media.OnStartPlayingResponse += ActiveXServiceProvider_EventHandler;
            media.OnStartRecordingResponse += ActiveXServiceProvider_EventHandler;
            media.OnStopPlayingResponse += ActiveXServiceProvider_EventHandler;
            media.OnStopRecordingResponse += ActiveXServiceProvider_EventHandler;
            media.OnStartMonitorResponse += ActiveXServiceProvider_EventHandler;
            media.OnStartToneCollectionResponse += ActiveXServiceProvider_EventHandler;
            media.OnStopDubbingResponse += ActiveXServiceProvider_EventHandler;
            media.OnStopToneCollectionResponse += ActiveXServiceProvider_EventHandler;
            media.OnStopMonitorResponse += ActiveXServiceProvider_EventHandler;
            media.OnSuspendPlayingResponse += ActiveXServiceProvider_EventHandler;
            media.OnSuspendRecordingResponse += ActiveXServiceProvider_EventHandler;
            media.OnPlayingEvent += ActiveXServiceProvider_EventHandler;
            media.OnPlayingStoppedEvent += ActiveXServiceProvider_EventHandler;
            media.OnPlayingSuspendedEvent += ActiveXServiceProvider_EventHandler;
            media.OnToneDetectedEvent += ActiveXServiceProvider_EventHandler;
            media.OnTonesRetrievedEvent += ActiveXServiceProvider_EventHandler;
            media.OnChangeMonitorResponse += ActiveXServiceProvider_EventHandler;
        }
    }
}
