/*
 * Routes each parsed incoming message to the matching event of the third-party call controller and
 * reports through a 1 or 0 result whether the message was consumed. Dispatch happens in two
 * passes. The first pass matches the root element name: unsolicited events and successful
 * responses are unpacked into typed argument objects. If no name matched, the second pass compares
 * the response handler recorded for the outstanding request against each handler field and passes
 * the raw message text back instead of parsed fields. Monitor bookkeeping is shared with the rest
 * of the class through PendingMonitorIds and ValidMonitors, which the start, change-filter and
 * stop messages read and update.
 */
using System;
using System.Xml;
using System.Net.Sockets;
using System.Xml.Schema;
using System.Collections.Generic;
using Galdevia.ApplicationEnablement.DMCC;

namespace Galdevia.ApplicationEnablement.DMCC
{
    public partial class ThirdPartyCallController : IThirdPartyCallController
    {
        /// <summary>
        /// Determines the incoming messages type, calls the correct event handler and returns
        /// 1 if the message was handled.
        /// </summary>
        /// <param name="xmlDocument">DOM representation of the incoming message.</param>
        /// <param name="invokeId">The invoke id that arrived with the message or 0 if there wasn't one.</param>
        /// <param name="deviceId">The deviceId of the incoming message if there was one.</param>
        /// <param name="responseHandler">The response handler of the outstanding request for a passed in invokeId value.</param>
        /// <returns>1 if the message was handled, otherwise 0.</returns>
        internal int processIncomingXmlDocument(XmlDocument xmlDocument, int invokeId, string deviceId, object userState, object responseHandler)
        {
            // Everything is wrapped so that any exception leaves through the rethrow at the end
            // rather than becoming a 0 result. That includes exceptions from int.Parse, from
            // LoadXml on an item copy, or from a subscriber's own handler.
            try
            {
                // Scratch holder for text returned by getXmlInfo, reused by several branches. Each
                // branch assigns it before reading it, so no value carries over between branches.
                string tempString;
                // A missing document is reported as not handled, the same result the caller gets
                // for any message that no branch claims.
                if (xmlDocument == null)
                {
                    // Returning 0 here happens before any handler runs, so no event is raised for
                    // a null message.
                    return 0;
                }

                // Shared scratch for GetElementsByTagName results. Some branches overwrite it more
                // than once, so its content only means something right after its latest
                // assignment.
                XmlNodeList tempNodes = null;

                // Event branches are chosen by root element name alone and ignore invokeId and
                // responseHandler. Each one returns 1 even when no subscriber is attached. An
                // unobserved event therefore still counts as handled and never reaches the
                // handler-identity checks further down.
                if (xmlDocument.DocumentElement.Name == "ConferencedEvent")
                {
                    if (onConferencedEvent != null)
                    {
                        // Nothing is extracted here. The whole document and this controller go to
                        // the args constructor, which is the only code that looks at the event's
                        // fields.
                        onConferencedEvent(this, new ThirdPartyCallController.ConferencedEventArgs(xmlDocument, this));
                    }
                    // The return sits outside the null check, so the caller sees 1 whether or not
                    // anyone listens.
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "RouteRequest")
                {
                    if (onRouteRequestEvent != null)
                    {
                        onRouteRequestEvent(this, new RouteRequestEventArgs(xmlDocument, this));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "RouteUsed")
                {
                    if (onRouteUsedEvent != null)
                    {
                        onRouteUsedEvent(this, new RouteUsedEventArgs(xmlDocument, this));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "RouteEnd")
                {
                    if (onRouteEndEvent != null)
                    {
                        onRouteEndEvent(this, new RouteEndEventArgs(xmlDocument, this));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "RouteRegisterAbort")
                {
                    if (onRouteRegisterAbortEvent != null)
                    {
                        onRouteRegisterAbortEvent(this, new RouteRegisterAbortEventArgs(xmlDocument, this));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "ConnectionClearedEvent")
                {
                    // The call-state events that follow (cleared, delivered, diverted, do not
                    // disturb, established, failed, forwarding, held, originated, retrieved,
                    // transferred) are dispatched identically. Each is matched by exact root name,
                    // and the document goes unchanged to its args type.
                    if (onConnectionClearedEvent != null)
                    {
                        onConnectionClearedEvent(this, new ConnectionClearedEventArgs(xmlDocument, this));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "DeliveredEvent")
                {
                    if (onDeliveredEvent != null)
                    {
                        onDeliveredEvent(this, new DeliveredEventEventArgs(xmlDocument, this));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "DivertedEvent")
                {
                    if (onDivertedEvent != null)
                    {
                        onDivertedEvent(this, new DivertedEventEventArgs(xmlDocument, this));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "DoNotDisturbEvent")
                {
                    if (onDoNotDisturbEvent != null)
                    {
                        onDoNotDisturbEvent(this, new DoNotDisturbEventArgs(xmlDocument, this));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "EstablishedEvent")
                {
                    if (onEstablishedEvent != null)
                    {
                        onEstablishedEvent(this, new EstablishedEventArgs(xmlDocument, this));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "FailedEvent")
                {
                    if (onFailedEvent != null)
                    {
                        onFailedEvent(this, new FailedEventArgs(xmlDocument, this));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "ForwardingEvent")
                {
                    if (onForwardingEvent != null)
                    {
                        onForwardingEvent(this, new ForwardingEventArgs(xmlDocument, this));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "HeldEvent")
                {
                    if (onHeldEvent != null)
                    {
                        onHeldEvent(this, new HeldEventArgs(xmlDocument, this));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "OriginatedEvent")
                {
                    if (onOriginatedEvent != null)
                    {
                        onOriginatedEvent(this, new OriginatedEventArgs(xmlDocument, this));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "RetrievedEvent")
                {
                    if (onRetrievedEvent != null)
                    {
                        onRetrievedEvent(this, new RetrievedEventArgs(xmlDocument, this));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "TransferedEvent")
                {
                    if (onTransferredEvent != null)
                    {
                        onTransferredEvent(this, new ThirdPartyCallController.TransferredEventArgs(xmlDocument, this));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "AgentLoggedOnEvent")
                {
                    if (onAgentLoggedOnEvent != null)
                    {
                        onAgentLoggedOnEvent(this, new ThirdPartyCallController.AgentLoggedOnEventArgs(xmlDocument, this));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "AgentLoggedOffEvent")
                {
                    if (onAgentLoggedOffEvent != null)
                    {
                        onAgentLoggedOffEvent(this, new ThirdPartyCallController.AgentLoggedOffEventArgs(xmlDocument, this));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "AgentLoginExtensionEvent")
                {
                    if (onAgentLoginExtensionEvent != null)
                    {
                        onAgentLoginExtensionEvent(this, new AgentLoginExtensionEventArgs(xmlDocument, this));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "AgentNotReadyEvent")
                {
                    if (onAgentNotReadyEvent != null)
                    {
                        onAgentNotReadyEvent(this, new AgentNotReadyEventArgs(xmlDocument, this));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "AgentReadyEvent")
                {
                    if (onAgentReadyEvent != null)
                    {
                        onAgentReadyEvent(this, new AgentReadyEventArgs(xmlDocument, this));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "AgentWorkingAfterCallEvent")
                {
                    if (onAgentWorkingAfterCallEvent != null)
                    {
                        onAgentWorkingAfterCallEvent(this, new AgentWorkingAfterCallEventArgs(xmlDocument, this));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "ServiceInitiatedEvent")
                {
                    if (onServiceInitiatedEvent != null)
                    {
                        onServiceInitiatedEvent(this, new ServiceInitiatedEventArgs(xmlDocument, this));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "CallClearedEvent")
                {
                    if (onCallClearedEvent != null)
                    {
                        onCallClearedEvent(this, new CallClearedEventArgs(xmlDocument, this));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "MonitorStop")
                {
                    // A MonitorStop event ends a monitor. Subscribers are notified first, then the
                    // cross reference id it carries is dropped from ValidMonitors, so the id is
                    // still present in ValidMonitors while subscriber code runs.
                    if (onMonitorStopEvent != null)
                    {
                        onMonitorStopEvent(this, new MonitorStopEventArgs(xmlDocument, this));
                    }
                    // Failures here are swallowed. If getXmlInfo yields text that int.Parse cannot
                    // read, such as an empty value, the empty catch keeps that exception away from
                    // the outer rethrow. ValidMonitors is then left unchanged and the event still
                    // returns 1.
                    try
                    {
                        int monitorCrossRefID = int.Parse(this.ServiceProvider.getXmlProcessor.getXmlInfo("monitorCrossRefID", xmlDocument));
                        ValidMonitors.Remove(monitorCrossRefID);
                    }
                    catch (Exception) { }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "QueuedEvent")
                {
                    // Queued and network reached events complete the name-only event group; from
                    // GetAgentStateResponse on, the named branches are replies to requests.
                    if (onQueuedEvent != null)
                    {
                        onQueuedEvent(this, new QueueEventArgs(xmlDocument, this));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "NetworkReachedEvent")
                {
                    if (onNetworkReachedEvent != null)
                    {
                        onNetworkReachedEvent(this, new NetworkReachedEventArgs(xmlDocument, this));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "GetAgentStateResponse")
                {
                    // Reply branches pass invokeId and userState through so the subscriber can
                    // pair the reply with its request. The empty string in each args call fills
                    // the slot that the handler-identity branches below fill with the raw message
                    // text.
                    if (onGetAgentStateResponse != null)
                    {
                        // Agent state details are left to the args type, which receives both this
                        // controller and the full document.
                        onGetAgentStateResponse(this, new GetAgentStateResponseArgs(invokeId, this, xmlDocument, userState, ""));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "GetAgentLoginResponse")
                {
                    if (onGetAgentLoginResponse != null)
                    {
                        // Unlike the agent state reply, no document is handed over. The args carry
                        // only the invoke id, user state and the empty text slot.
                        onGetAgentLoginResponse(this, new GetAgentLoginResponseArgs(invokeId, userState, ""));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "SetAgentStateResponse")
                {
                    if (onSetAgentStateResponse != null)
                    {
                        onSetAgentStateResponse(this, new SetAgentStateResponseArgs(invokeId, this, xmlDocument, userState, ""));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "RouteRegisterResponse")
                {
                    if (onRouteRegisterResponse != null)
                    {
                        // Route register and route register cancel replies hand the document and
                        // controller to their args, the same shape as the agent state replies.
                        onRouteRegisterResponse(this, new RouteRegiserResponseArgs(invokeId, this, xmlDocument, userState, ""));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "RouteRegisterCancelResponse")
                {
                    if (onRouteRegisterCancelResponse != null)
                    {
                        onRouteRegisterCancelResponse(this, new RouteRegisterCancelResponseArgs(invokeId, this, xmlDocument, userState, ""));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "SelectiveListeningHoldResponse")
                {
                    if (onSelectiveListeningHoldResponse != null)
                    {
                        // The selective listening hold and retrieve replies carry no fields here;
                        // only the invoke id and user state reach the subscriber.
                        onSelectiveListeningHoldResponse(this, new ThirdPartyCallController.SelectiveListeningHoldResponseArgs(invokeId, userState, ""));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "SelectiveListeningRetrieveResponse")
                {
                    if (onSelectiveListeningRetrieveResponse != null)
                    {
                        onSelectiveListeningRetrieveResponse(this, new ThirdPartyCallController.SelectiveListeningRetrieveResponseArgs(invokeId, userState, ""));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "GetCallLinkageDataResponse")
                {
                    if (onGetCallLinkageDataResponse != null)
                    {
                        // Call linkage details are parsed by the args type from the full document,
                        // not by this method.
                        onGetCallLinkageDataResponse(this, new GetCallLinkageDataResponseArgs(invokeId, this, xmlDocument, userState, ""));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "GetAcdSplitResponse")
                {
                    if (onGetAcdSplitResponse != null)
                    {
                        // The three counters start at 0, so a counter whose element getXmlInfo
                        // returns as empty stays 0. For example, availableAgents "4", callsInQueue
                        // "" and agentsLoggedIn "7" give 4, 0 and 7. Text int.Parse cannot read
                        // throws, and the outer rethrow passes that on to the caller.
                        int acdAvalAgents = 0, acdCallsInQueue = 0, acdAgentsLoggedIn = 0;
                        tempString = this.ServiceProvider.getXmlProcessor.getXmlInfo("availableAgents", xmlDocument);
                        if (tempString != "")
                        {
                            acdAvalAgents = int.Parse(tempString);
                        }
                        tempString = this.ServiceProvider.getXmlProcessor.getXmlInfo("callsInQueue", xmlDocument);
                        if (tempString != "")
                        {
                            acdCallsInQueue = int.Parse(tempString);
                        }
                        tempString = this.ServiceProvider.getXmlProcessor.getXmlInfo("agentsLoggedIn", xmlDocument);
                        if (tempString != "")
                        {
                            acdAgentsLoggedIn = int.Parse(tempString);
                        }
                        // The counters are parsed only when a subscriber exists; without one the
                        // reply is not inspected at all, yet 1 is still returned.
                        onGetAcdSplitResponse(this, new ThirdPartyCallController.GetAcdSplitResponseArgs(invokeId, acdAvalAgents, acdCallsInQueue, acdAgentsLoggedIn, userState, ""));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "SnapshotDeviceResponse")
                {
                    if (OnSnapshotDeviceResponse != null)
                    {
                        // One DeviceInfo is built for each snapshotDeviceResponseInfo element, at
                        // most 100 of them. Any items past the hundredth are not reported.
                        List<SnapshotDeviceResponseArgs.DeviceInfo> info = new List<SnapshotDeviceResponseArgs.DeviceInfo>();
                        XmlNodeList infoNodes = null;
                        infoNodes = xmlDocument.GetElementsByTagName("snapshotDeviceResponseInfo");
                        for (int jj = 0; ((jj < infoNodes.Count) && (jj < 100)); jj++)
                        {
                            // Each item is reloaded as its own XmlDocument because getXmlInfo
                            // takes a whole document. The copy scopes the callID and deviceID
                            // lookups to this item instead of the full response.
                            XmlDocument itemDoc = new XmlDocument();
                            itemDoc.LoadXml(infoNodes[jj].OuterXml);
                            ThirdPartyCallController.SnapshotDeviceResponseArgs.DeviceInfo deviceInfo = new SnapshotDeviceResponseArgs.DeviceInfo();

                            string callIdentifier = this.ServiceProvider.getXmlProcessor.getXmlInfo("callID", itemDoc);
                            string deviceIdentifier = this.ServiceProvider.getXmlProcessor.getXmlInfo("deviceID", itemDoc);
                            // The call id and device id both come from the same item copy, so each
                            // pair describes a single connection.
                            deviceInfo.connectionId = new CallIdentifier(deviceIdentifier, callIdentifier);
                            // Every localConnectionState under the item is appended, up to 100.
                            // The DeviceInfo must already hold a list in localConnectionState when
                            // it is created, because Add is called on it directly.
                            tempNodes = itemDoc.GetElementsByTagName("localConnectionState");

                            for (int j = 0; ((j < tempNodes.Count) && (j < 100)); j++)
                            {
                                deviceInfo.localConnectionState.Add(tempNodes[j].InnerText);
                            }
                            info.Add(deviceInfo);
                        }
                        // stationStatus and serviceState are read once from the whole response,
                        // not per item. They travel with the device id supplied by the caller
                        // rather than one read from the message.
                        tempString = this.ServiceProvider.getXmlProcessor.getXmlInfo("stationStatus", xmlDocument);
                        string tempString1 = this.ServiceProvider.getXmlProcessor.getXmlInfo("serviceState", xmlDocument);
                        OnSnapshotDeviceResponse(this, new ThirdPartyCallController.SnapshotDeviceResponseArgs(invokeId, userState, "", deviceId, info, tempString, tempString1));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "SingleStepConferenceCallResponse")
                {
                    if (onSingleStepConferenceCallResponse != null)
                    {
                        // The reply is reported only when a
                        // SingleStepConferenceCallResponsePrivateData element exists and, further
                        // in, a conferencedCall element exists. If either is missing, no event is
                        // raised, but 1 is still returned.
                        XmlDocument data = new XmlDocument();
                        tempNodes = xmlDocument.GetElementsByTagName("SingleStepConferenceCallResponsePrivateData");
                        if (tempNodes.Count > 0)
                        {
                            data.LoadXml(tempNodes[0].OuterXml);
                            // The connection list is gathered from every connection element in the
                            // whole document, capped at 100. Each element is copied into its own
                            // document and turned into a CallIdentifier from its deviceID and
                            // callID.
                            tempNodes = xmlDocument.GetElementsByTagName("connection");

                            List<CallIdentifier> singleStepConferenceDevices = new List<CallIdentifier>();
                            for (int j = 0; ((j < tempNodes.Count) && (j < 100)); j++)
                            {
                                XmlDocument itemCall = new XmlDocument();
                                itemCall.LoadXml(tempNodes[j].OuterXml);
                                CallIdentifier ci = new CallIdentifier(
                                    this.ServiceProvider.getXmlProcessor.getXmlInfo("deviceID", itemCall),
                                    this.ServiceProvider.getXmlProcessor.getXmlInfo("callID", itemCall));
                                singleStepConferenceDevices.Add(ci);
                            }

                            // Only the first conferencedCall element is used. Its ids form the
                            // identifier the subscriber receives, together with the
                            // globallyUniqueCallLinkageID read from the full response.
                            tempNodes = xmlDocument.GetElementsByTagName("conferencedCall");
                            if (tempNodes.Count > 0)
                            {
                                XmlDocument itemCall = new XmlDocument();
                                itemCall.LoadXml(tempNodes[0].OuterXml);
                                // The device id is looked up under "deviceID", as in the
                                // connection items; getXmlInfo matches the name case-sensitively.
                                CallIdentifier firstCallIdent = new CallIdentifier(this.ServiceProvider.getXmlProcessor.getXmlInfo("deviceID", itemCall),
                                   this.ServiceProvider.getXmlProcessor.getXmlInfo("callID", itemCall));
                                         onSingleStepConferenceCallResponse(this, new ThirdPartyCallController.SingleStepConferenceCallResponseArgs(firstCallIdent,
                                            invokeId, userState, "", this.ServiceProvider.getXmlProcessor.getXmlInfo("globallyUniqueCallLinkageID", xmlDocument), singleStepConferenceDevices));
                            }
                        }
                    }
                    // 1 is returned whether or not the conference details were complete enough to
                    // raise the event.
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "GetThirdPartyDeviceIdResponse")
                {
                    if (OnGetThirdPartyDeviceIdResponse != null)
                    {
                        // The device value is read from the full response and placed after the
                        // empty text slot, so the two string arguments are in the opposite order
                        // to the fallback call for this handler.
                        OnGetThirdPartyDeviceIdResponse(this, new ThirdPartyCallController.GetThirdPartyDeviceIdResponseArgs(invokeId, userState, "",
                            this.ServiceProvider.getXmlProcessor.getXmlInfo("device", xmlDocument)));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "SnapshotCallResponse")
                {
                    if (onSnapshotCallResponse != null)
                    {
                        tempNodes = null;
                        List<SnapshotCallResponseArgs.CallInfo> info = new List<SnapshotCallResponseArgs.CallInfo>();
                        // Each snapshotCallResponseInfo item, up to 100, is copied into its own
                        // document so that the four lookups below read only that item.
                        tempNodes = xmlDocument.GetElementsByTagName("snapshotCallResponseInfo");

                        for (int jj = 0; ((jj < tempNodes.Count) && (jj < 100)); jj++)
                        {
                            SnapshotCallResponseArgs.CallInfo callInfo = new SnapshotCallResponseArgs.CallInfo();
                            XmlDocument itemDoc = new XmlDocument();
                            itemDoc.LoadXml(tempNodes[jj].OuterXml);

                            callInfo.deviceOnCall = this.ServiceProvider.getXmlProcessor.getXmlInfo("deviceIdentifier", itemDoc);
                            // callIdent is written field by field, so a CallInfo must be created
                            // with callIdent already usable for assignment.
                            callInfo.callIdent.deviceID = this.ServiceProvider.getXmlProcessor.getXmlInfo("deviceID", itemDoc);
                            callInfo.callIdent.callID = this.ServiceProvider.getXmlProcessor.getXmlInfo("callID", itemDoc);
                            callInfo.localConnectionInfo = this.ServiceProvider.getXmlProcessor.getXmlInfo("localConnectionInfo", itemDoc);
                            info.Add(callInfo);
                        }
                        // The device id comes from the caller's parameter rather than the message;
                        // the list may be empty when no info items were present.
                        this.onSnapshotCallResponse(this, new ThirdPartyCallController.SnapshotCallResponseArgs(deviceId, invokeId, userState, info, ""));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "MonitorStartResponse")
                {
                    // A start-monitor reply is accepted only for an invoke id recorded in
                    // PendingMonitorIds; otherwise 0 is returned and the caller treats it as
                    // unhandled. The entry is left in PendingMonitorIds here. Only the
                    // ChangeMonitorFilterResponse branch removes it.
                    if (!PendingMonitorIds.ContainsKey(invokeId))
                    {
                        return 0;
                    }

                    // When monitorCrossRefID is present, its numeric value is marked true in
                    // ValidMonitors before subscribers are told, so the id is already recorded
                    // when their handler runs. The subscriber receives the text form of the id.
                    tempNodes = xmlDocument.GetElementsByTagName("monitorCrossRefID");
                    if (tempNodes.Count > 0)
                    {
                        tempString = tempNodes[0].InnerText;
                        // Non-numeric text makes int.Parse throw before ValidMonitors changes or
                        // any event fires, and the exception reaches the caller.
                        ValidMonitors[int.Parse(tempString)] = true;
                        if (OnStartMonitorResponse != null)
                        {
                            OnStartMonitorResponse(this, new ThirdPartyCallController.StartMonitorResponseArgs(deviceId,
                                invokeId, userState, "", tempString));
                        }
                    }
                    // If monitorCrossRefID is absent, nothing is recorded and no event is raised,
                    // but 1 is still returned.
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "ChangeMonitorFilterResponse" && responseHandler == onChangeMonitorResponse)
                {

                    // This branch is taken only when the response handler stored for the request
                    // is onChangeMonitorResponse itself. Remove both checks and clears the pending
                    // entry. An invoke id that was never pending yields 0. A second reply for the
                    // same id also yields 0, because the first reply already removed it.
                    if (!PendingMonitorIds.Remove(invokeId))
                    {
                        return 0;
                    }

                    if (onChangeMonitorResponse != null)
                    {
                        // The args get the device id from the caller and the full document, so
                        // filter details are read there.
                        onChangeMonitorResponse(this, new ThirdPartyCallController.ChangeMonitorResponseArgs(this, deviceId, invokeId, userState, "", xmlDocument));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "MonitorStopResponse" && responseHandler == OnStopMonitorResponse)
                {

                    // Taken only when responseHandler is OnStopMonitorResponse. ValidMonitors is
                    // not changed by this reply; an id leaves it only when a MonitorStop event
                    // arrives.
                    if (OnStopMonitorResponse != null)
                    {
                        OnStopMonitorResponse(this, new ThirdPartyCallController.ThirdPartyCallControlStopMonitorResponseArgs(deviceId, invokeId,
                                userState, ""));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "AlternateCallResponse")
                {
                    // The plain call-control replies that follow (alternate, answer, set display,
                    // clear call, clear connection, deflect, generate digits, hold, reconnect,
                    // retrieve) carry no parsed fields. Only the invoke id and user state reach
                    // the subscriber.
                    if (OnAlternateCallResponse != null)
                    {
                        OnAlternateCallResponse(this, new ThirdPartyCallController.AlternateCallResponseArgs(invokeId, userState, ""));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "AnswerCallResponse")
                {
                    if (OnAnswerCallResponse != null)
                    {
                        OnAnswerCallResponse(this, new ThirdPartyCallController.AnswerCallResponseArgs(invokeId, userState, ""));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "SetDisplayResponse")
                {
                    if (OnSetDisplayResponse != null)
                    {
                        OnSetDisplayResponse(this, new ThirdPartyCallController.SetDisplayResponseArgs(invokeId, userState, ""));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "ClearCallResponse")
                {
                    if (OnClearCallResponse != null)
                    {
                        OnClearCallResponse(this, new ThirdPartyCallController.ClearCallResponseArgs(invokeId, userState, ""));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "ConferenceCallResponse")
                {
                    if (OnConferenceCallResponse != null)
                    {
                        // callID is read from the whole response. The connection list comes from
                        // BuildConnectionList on the controller reached through ServiceProvider,
                        // and the linkage data from the CallLinkageData constructor, both working
                        // on the full document.
                        string callID = this.ServiceProvider.getXmlProcessor.getXmlInfo("callID", xmlDocument);
                        string deviceIdentifier = this.ServiceProvider.getXmlProcessor.getXmlInfo("deviceID", xmlDocument);
                        tempNodes = xmlDocument.GetElementsByTagName("connectionListItem");

                        List<ConnectionListItem> tempConnectionList = this.ServiceProvider.getThirdPartyCallController.BuildConnectionList(xmlDocument);
                        ThirdPartyCallController.CallLinkageData tempCallLinkageData = new CallLinkageData(xmlDocument, this);

                        OnConferenceCallResponse(this, new ThirdPartyCallController.ConferenceCallResponseArgs(invokeId,
                                new CallIdentifier(deviceId, callID), tempConnectionList, tempCallLinkageData, userState, ""));

                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "ConsultationCallResponse")
                {
                    if (OnConsultationCallResponse != null)
                    {
                        // Consultation, make call and predictive call replies share one shape: the
                        // new call's device and call ids read from the response, plus call linkage
                        // data parsed from the full document.
                        string callID = this.ServiceProvider.getXmlProcessor.getXmlInfo("callID", xmlDocument);
                        string deviceIdentifier = this.ServiceProvider.getXmlProcessor.getXmlInfo("deviceID", xmlDocument);
                        ThirdPartyCallController.CallLinkageData tempCallLinkageData = new CallLinkageData(xmlDocument, this);
                        OnConsultationCallResponse(this, new ThirdPartyCallController.ConsultationCallResponseArgs(invokeId,
                                new CallIdentifier(deviceIdentifier, callID), tempCallLinkageData, userState, ""));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "ClearConnectionResponse")
                {
                    if (OnClearConnectionResponse != null)
                    {
                        OnClearConnectionResponse(this, new ThirdPartyCallController.ClearConnectionResponseArgs(invokeId, userState, ""));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "DeflectCallResponse")
                {
                    if (OnDeflectCallResponse != null)
                    {
                        OnDeflectCallResponse(this, new ThirdPartyCallController.DeflectCallResponseArgs(invokeId, userState, ""));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "GenerateDigitsResponse")
                {
                    if (OnGenerateDigitsResponse != null)
                    {
                        OnGenerateDigitsResponse(this, new ThirdPartyCallController.GenerateDigitsResponseArgs(invokeId, userState, ""));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "HoldCallResponse")
                {
                    if (OnHoldCallResponse != null)
                    {
                        OnHoldCallResponse(this, new ThirdPartyCallController.HoldCallResponseArgs(invokeId, userState, ""));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "MakeCallResponse")
                {
                    if (OnMakeCallResponse != null)
                    {
                        string callID = this.ServiceProvider.getXmlProcessor.getXmlInfo("callID", xmlDocument);
                        string deviceIdentifier = this.ServiceProvider.getXmlProcessor.getXmlInfo("deviceID", xmlDocument);
                        ThirdPartyCallController.CallLinkageData tempCallLinkageData = new CallLinkageData(xmlDocument, this);
                        // The CallIdentifier pairs the response's deviceID with its callID; when a
                        // name is absent, the value getXmlInfo returns for it is what goes in.
                        OnMakeCallResponse(this, new ThirdPartyCallController.MakeCallResponseArgs(invokeId,
                                new CallIdentifier(deviceIdentifier, callID), tempCallLinkageData, userState, ""));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "MakePredictiveCallResponse")
                {
                    if (onMakePredictiveCallResponse != null)
                    {
                        string callID = this.ServiceProvider.getXmlProcessor.getXmlInfo("callID", xmlDocument);
                        string deviceIdentifier = this.ServiceProvider.getXmlProcessor.getXmlInfo("deviceID", xmlDocument);
                        ThirdPartyCallController.CallLinkageData tempCallLinkageData = new CallLinkageData(xmlDocument, this);
                        onMakePredictiveCallResponse(this, new ThirdPartyCallController.MakePredictiveCallResponseArgs(invokeId,
                                new CallIdentifier(deviceIdentifier, callID), tempCallLinkageData, userState, ""));

                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "GetACDSplitRequest")
                {
                    if (onGetAcdSplitResponse != null)
                    {
                        // Counters start at -1 here rather than 0. An absent or empty element
                        // therefore stays distinguishable from a real zero: callsInQueue "" gives
                        // -1, while "0" gives 0. This branch raises the same onGetAcdSplitResponse
                        // event as the GetAcdSplitResponse branch.
                        int acdAvalAgents = -1, acdCallsInQueue = -1, acdAgentsLoggedIn = -1;
                        tempString = this.ServiceProvider.getXmlProcessor.getXmlInfo("availableAgents", xmlDocument);
                        if (tempString != "")
                        {
                            acdAvalAgents = int.Parse(tempString);
                        }
                        tempString = this.ServiceProvider.getXmlProcessor.getXmlInfo("callsInQueue", xmlDocument);
                        if (tempString != "")
                        {
                            acdCallsInQueue = int.Parse(tempString);
                        }
                        tempString = this.ServiceProvider.getXmlProcessor.getXmlInfo("agentsLoggedIn", xmlDocument);
                        if (tempString != "")
                        {
                            acdAgentsLoggedIn = int.Parse(tempString);
                        }
                        onGetAcdSplitResponse(this, new ThirdPartyCallController.GetAcdSplitResponseArgs(invokeId, acdAvalAgents, acdCallsInQueue, acdAgentsLoggedIn, userState, ""));

                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "DirectedPickupCallResponse")
                {
                    if (onDirectedPickupResponse != null)
                    {
                        // Directed pickup replies raise onDirectedPickupResponse with only the
                        // invoke id and user state.
                        onDirectedPickupResponse(this, new ThirdPartyCallController.DirectedPickupResponseArgs(invokeId, userState, ""));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "ReconnectCallResponse")
                {
                    if (OnReconnectCallResponse != null)
                    {
                        OnReconnectCallResponse(this, new ThirdPartyCallController.ReconnectCallResponseArgs(invokeId, userState, ""));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "RetrieveCallResponse")
                {
                    if (OnRetrieveCallResponse != null)
                    {
                        OnRetrieveCallResponse(this, new ThirdPartyCallController.RetrieveCallResponseArgs(invokeId, userState, ""));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "SingleStepTransferCallResponse")
                {
                    if (OnSingleStepTransferCallResponse != null)
                    {
                        // The document and controller go to the args with the empty text slot,
                        // leaving field extraction to the args type.
                        OnSingleStepTransferCallResponse(this, new ThirdPartyCallController.SingleStepTransferCallResponseArgs(invokeId, userState, "", xmlDocument, this));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "TransferCallResponse")
                {
                    if (OnTransferCallResponse != null)
                    {
                        // Transfer replies follow the conference reply: ids from the response, a
                        // connection list from BuildConnectionList, and linkage data from the full
                        // document.
                        string callID = this.ServiceProvider.getXmlProcessor.getXmlInfo("callID", xmlDocument);
                        string deviceIdentifier = this.ServiceProvider.getXmlProcessor.getXmlInfo("deviceID", xmlDocument);
                        tempNodes = xmlDocument.GetElementsByTagName("connectionListItem");

                        List<ConnectionListItem> tempConnectionList = this.ServiceProvider.getThirdPartyCallController.BuildConnectionList(xmlDocument);
                        ThirdPartyCallController.CallLinkageData tempCallLinkageData = new CallLinkageData(xmlDocument, this);

                        OnTransferCallResponse(this, new ThirdPartyCallController.TransferCallResponseArgs(invokeId,
                                new CallIdentifier(deviceIdentifier, callID), tempConnectionList, tempCallLinkageData, userState, ""));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "GetDoNotDisturbResponse")
                {
                    if (onGetDoNotDisturbResponse != null)
                    {
                        // Only the exact text "true" turns the flag on. "True", "1" or an empty
                        // value all give false.
                        tempString = this.ServiceProvider.getXmlProcessor.getXmlInfo("doNotDisturbOn", xmlDocument);
                        onGetDoNotDisturbResponse(this, new ThirdPartyCallController.GetDoNotDisturbResponseArgs(invokeId, (tempString == "true"), userState, ""));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "SetDoNotDisturbResponse")
                {
                    if (onSetDoNotDisturbResponse != null)
                    {
                        onSetDoNotDisturbResponse(this, new ThirdPartyCallController.SetDoNotDisturbResponseArgs(invokeId, userState, ""));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "GetForwardingResponse")
                {
                    if (onGetForwardingResponse != null)
                    {
                        // One list item is built per forwardListItem element, at most 100, each
                        // read from its own document copy.
                        List<GetForwardingResponseArgs.ThirdPartyCallControlForwardingListItem> forwardingList = new List<GetForwardingResponseArgs.ThirdPartyCallControlForwardingListItem>();

                        tempNodes = null;
                        tempNodes = xmlDocument.GetElementsByTagName("forwardListItem");
                        for (int jj = 0; ((jj < tempNodes.Count) && (jj < 100)); jj++)
                        {
                            XmlDocument itemDoc = new XmlDocument();
                            itemDoc.LoadXml(tempNodes[jj].OuterXml);
                            GetForwardingResponseArgs.ThirdPartyCallControlForwardingListItem newInfo = new GetForwardingResponseArgs.ThirdPartyCallControlForwardingListItem();

                            tempString = this.ServiceProvider.getXmlProcessor.getXmlInfo("forwardingType", itemDoc);
                            // Only "forwardImmediate" is recognised. Any other forwarding type,
                            // including an empty one, is recorded as NotSpecified.
                            if (tempString == "forwardImmediate")
                            {
                                newInfo.forwardingTypeField = ThirdPartyCallController.ThirdPartyCallControlForwardingType.ForwardImmediate;
                            }
                            else
                            {
                                newInfo.forwardingTypeField = ThirdPartyCallController.ThirdPartyCallControlForwardingType.NotSpecified;
                            }
                            tempString = this.ServiceProvider.getXmlProcessor.getXmlInfo("forwardStatus", itemDoc);
                            // forwardStatus is true only for the exact text "true"; forwardDN is
                            // stored as returned, possibly empty.
                            newInfo.forwardStatusField = (tempString == "true");
                            tempString = this.ServiceProvider.getXmlProcessor.getXmlInfo("forwardDN", itemDoc);
                            newInfo.forwardDNField = tempString;
                            forwardingList.Add(newInfo);
                        }
                        // The list may be empty but is never null in this branch; the fallback for
                        // this handler passes null instead.
                        onGetForwardingResponse(this, new ThirdPartyCallController.GetForwardingResponseArgs(invokeId, userState, forwardingList, ""));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "SetForwardingResponse")
                {
                    if (onSetForwardingResponse != null)
                    {
                        onSetForwardingResponse(this, new ThirdPartyCallController.SetForwardingResponseArgs(invokeId, userState, ""));

                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "EndpointUnregisteredEvent")
                {
                    if (onEndpointUnregisteredEvent != null)
                    {
                        // Endpoint events and replies put the controller before the document in
                        // their args constructors, unlike the call events above.
                        onEndpointUnregisteredEvent(this, new EndpointUnregisteredEventArgs(this, xmlDocument));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "EndpointRegisteredEvent")
                {
                    if (onEndpointRegisteredEvent != null)
                    {
                        onEndpointRegisteredEvent(this, new EndpointRegisteredEventArgs(this, xmlDocument));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "EndpointRegistrationInfoResponse")
                {
                    if (onEndpointRegistrationInfoResponse != null)
                    {
                        // The registration info reply is the first named branch here that passes
                        // invokeId and userState through; the endpoint events pass neither.
                        onEndpointRegistrationInfoResponse(this, new EndpointRegistrationInfoResponseArgs(this, xmlDocument, invokeId, userState, ""));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "MessageWaitingEvent")
                {
                    if (onMessageWaitingEvent != null)
                    {
                        // Message waiting events are name-only, like the other events, and return
                        // 1 with or without a subscriber.
                        onMessageWaitingEvent(this, new MessageWaitingEventArgs(this, xmlDocument));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "SetMessageWaitingIndicatorResponse")
                {
                    if (onSetMessageWaitingIndicatorResponse != null)
                    {
                        onSetMessageWaitingIndicatorResponse(this, new SetMessageWaitingIndicatorResponseArgs(this, xmlDocument, invokeId, userState, ""));
                    }
                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "GetMessageWaitingIndicatorResponse" && responseHandler == onGetMessageWaitingIndicatorResponse)
                {
                    // Like the change-filter and stop-monitor replies, this branch also needs
                    // responseHandler to be the matching field. Otherwise control falls through to
                    // the handler-identity checks.
                    if (onGetMessageWaitingIndicatorResponse != null)
                    {
                        onGetMessageWaitingIndicatorResponse(this, new GetMessageWaitingIndicatorResponseArgs(this, xmlDocument, invokeId, userState, ""));
                    }
                    return 1;
                }
                else if (responseHandler == null)
                {
                    // No root name matched, or one matched but its responseHandler condition
                    // failed. With no recorded handler there is nothing left to route to, so the
                    // message is reported as unhandled.
                    return 0;
                }
                else if (responseHandler == OnGetThirdPartyDeviceIdResponse)
                {
                    // From here the outstanding request's handler decides the route. Because
                    // responseHandler is typed object, == compares references with each delegate
                    // field. Null was ruled out above, so a match also means the field is
                    // non-null, and these branches invoke it without a check. The raw message goes
                    // in as OuterXml, and typed fields are left empty or null.
                    OnGetThirdPartyDeviceIdResponse(this, new ThirdPartyCallController.GetThirdPartyDeviceIdResponseArgs(invokeId, userState, xmlDocument.OuterXml, ""));
                    return 1;
                }
                else if (responseHandler == OnSnapshotDeviceResponse)
                {
                    // No device list, station status or service state is parsed, so those
                    // arguments are null and the raw text sits in the third position.
                    OnSnapshotDeviceResponse(this, new ThirdPartyCallController.SnapshotDeviceResponseArgs(invokeId, userState, xmlDocument.OuterXml, "", null, null, null));
                    return 1;
                }
                else if (responseHandler == OnStartMonitorResponse)
                {
                    // This path neither checks PendingMonitorIds nor records anything in
                    // ValidMonitors, so the monitor is not marked valid.
                    this.OnStartMonitorResponse(this, new ThirdPartyCallController.StartMonitorResponseArgs(deviceId,
                                invokeId, userState, xmlDocument.OuterXml, ""));
                    return 1;
                }
                else if (responseHandler == onChangeMonitorResponse)
                {
                    if (onChangeMonitorResponse != null)
                    {
                        // Reached when the handler is onChangeMonitorResponse but the root name
                        // was not ChangeMonitorFilterResponse. PendingMonitorIds is left
                        // untouched, so the pending entry for this invoke id remains.
                        onChangeMonitorResponse(this, new ThirdPartyCallController.ChangeMonitorResponseArgs(this, deviceId, invokeId, userState, xmlDocument.OuterXml, xmlDocument));
                    }
                }
                else if (responseHandler == OnStopMonitorResponse)
                {
                    if (OnStopMonitorResponse != null)
                    {
                        // The raw text is passed as the last argument; ValidMonitors is unchanged
                        // here.
                        OnStopMonitorResponse(this, new ThirdPartyCallController.ThirdPartyCallControlStopMonitorResponseArgs(deviceId, invokeId,
                             userState, xmlDocument.OuterXml));
                    }
                }
                else if (responseHandler == this.onSnapshotCallResponse)
                {
                    // The call info list is null rather than empty, so subscribers must check it
                    // before iterating.
                    this.onSnapshotCallResponse(this, new ThirdPartyCallController.SnapshotCallResponseArgs(deviceId, invokeId, userState, null, xmlDocument.OuterXml));
                    return 1;
                }
                else if (responseHandler == onSingleStepConferenceCallResponse)
                {
                    // The conferenced call identifier and the device list are null; only the raw
                    // text describes the reply.
                    onSingleStepConferenceCallResponse(this, new ThirdPartyCallController.SingleStepConferenceCallResponseArgs(null,
                            invokeId, userState, xmlDocument.OuterXml, "", null));
                    return 1;
                }
                else if (responseHandler == OnAlternateCallResponse)
                {
                    OnAlternateCallResponse(this, new ThirdPartyCallController.AlternateCallResponseArgs(invokeId, userState, xmlDocument.OuterXml));
                    return 1;
                }
                else if (responseHandler == OnAnswerCallResponse)
                {
                    OnAnswerCallResponse(this, new ThirdPartyCallController.AnswerCallResponseArgs(invokeId, userState, xmlDocument.OuterXml));
                    return 1;
                }
                else if (responseHandler == OnClearCallResponse)
                {
                    OnClearCallResponse(this, new ThirdPartyCallController.ClearCallResponseArgs(invokeId, userState, xmlDocument.OuterXml));
                    return 1;
                }
                else if (responseHandler == OnClearConnectionResponse)
                {
                    OnClearConnectionResponse(this, new ThirdPartyCallController.ClearConnectionResponseArgs(invokeId, userState, xmlDocument.OuterXml));
                    return 1;
                }
                else if (responseHandler == OnConferenceCallResponse)
                {
                    // Call identifier, connection list and linkage data are all null on this path.
                    OnConferenceCallResponse(this, new ThirdPartyCallController.ConferenceCallResponseArgs(invokeId, null, null, null, userState, xmlDocument.OuterXml));
                    return 1;
                }
                else if (responseHandler == OnConsultationCallResponse)
                {
                    OnConsultationCallResponse(this, new ThirdPartyCallController.ConsultationCallResponseArgs(invokeId, null, null, userState,
                            xmlDocument.OuterXml));
                    return 1;
                }

                else if (responseHandler == OnDeflectCallResponse)
                {
                    OnDeflectCallResponse(this, new ThirdPartyCallController.DeflectCallResponseArgs(invokeId, userState, xmlDocument.OuterXml));
                    return 1;
                }
                else if (responseHandler == onGetAcdSplitResponse)
                {
                    // All three counters are -1, the same value the GetACDSplitRequest branch uses
                    // for a missing element.
                    onGetAcdSplitResponse(this, new ThirdPartyCallController.GetAcdSplitResponseArgs(invokeId, -1, -1, -1, userState, xmlDocument.OuterXml));
                    return 1;
                }
                else if (responseHandler == onGetAgentStateResponse)
                {
                    // The agent state, set agent state, route register, route register cancel and
                    // call linkage fallbacks still pass the controller and document alongside the
                    // raw text.
                    onGetAgentStateResponse(this, new ThirdPartyCallController.GetAgentStateResponseArgs(invokeId, this, xmlDocument, userState, xmlDocument.OuterXml));
                    return 1;
                }
                else if (responseHandler == onGetAgentLoginResponse)
                {
                    onGetAgentLoginResponse(this, new ThirdPartyCallController.GetAgentLoginResponseArgs(invokeId, userState, xmlDocument.OuterXml));
                    return 1;
                }
                else if (responseHandler == onSetAgentStateResponse)
                {
                    onSetAgentStateResponse(this, new ThirdPartyCallController.SetAgentStateResponseArgs(invokeId, this, xmlDocument, userState, xmlDocument.OuterXml));
                    return 1;
                }
                else if (responseHandler == onRouteRegisterResponse)
                {
                    onRouteRegisterResponse(this, new ThirdPartyCallController.RouteRegiserResponseArgs(invokeId, this, xmlDocument, userState, xmlDocument.OuterXml));
                    return 1;
                }
                else if (responseHandler == onRouteRegisterCancelResponse)
                {
                    onRouteRegisterCancelResponse(this, new ThirdPartyCallController.RouteRegisterCancelResponseArgs(invokeId, this, xmlDocument, userState, xmlDocument.OuterXml));
                    return 1;
                }
                else if (responseHandler == onSelectiveListeningHoldResponse)
                {
                    // Selective listening fallbacks carry only the invoke id, user state and raw
                    // text.
                    onSelectiveListeningHoldResponse(this, new ThirdPartyCallController.SelectiveListeningHoldResponseArgs(invokeId, userState, xmlDocument.OuterXml));
                    return 1;
                }
                else if (responseHandler == onSelectiveListeningRetrieveResponse)
                {
                    onSelectiveListeningRetrieveResponse(this, new ThirdPartyCallController.SelectiveListeningRetrieveResponseArgs(invokeId, userState, xmlDocument.OuterXml));
                    return 1;
                }
                else if (responseHandler == onGetCallLinkageDataResponse)
                {
                    onGetCallLinkageDataResponse(this, new ThirdPartyCallController.GetCallLinkageDataResponseArgs(invokeId, this, xmlDocument, userState, xmlDocument.OuterXml));
                    return 1;
                }
                else if (responseHandler == OnGenerateDigitsResponse)
                {
                    OnGenerateDigitsResponse(this, new ThirdPartyCallController.GenerateDigitsResponseArgs(invokeId, userState, xmlDocument.OuterXml));
                    return 1;
                }
                else if (responseHandler == onGetDoNotDisturbResponse)
                {
                    // The do-not-disturb flag is fixed to false here; the raw text holds the
                    // actual reply.
                    onGetDoNotDisturbResponse(this, new ThirdPartyCallController.GetDoNotDisturbResponseArgs(invokeId, false, userState, xmlDocument.OuterXml));
                    return 1;
                }
                else if (responseHandler == onGetForwardingResponse)
                {
                    // The forwarding list is null here, where the named branch would have built a
                    // list.
                    onGetForwardingResponse(this, new ThirdPartyCallController.GetForwardingResponseArgs(invokeId, userState, null, xmlDocument.OuterXml));
                    return 1;
                }
                else if (responseHandler == OnHoldCallResponse)
                {
                    OnHoldCallResponse(this, new ThirdPartyCallController.HoldCallResponseArgs(invokeId, userState, xmlDocument.OuterXml));
                    return 1;
                }
                else if (responseHandler == OnMakeCallResponse)
                {
                    // Make call and predictive call fallbacks leave the call identifier and
                    // linkage data null.
                    OnMakeCallResponse(this, new ThirdPartyCallController.MakeCallResponseArgs(invokeId, null, null, userState, xmlDocument.OuterXml));
                    return 1;
                }
                else if (responseHandler == onMakePredictiveCallResponse)
                {
                    onMakePredictiveCallResponse(this, new ThirdPartyCallController.MakePredictiveCallResponseArgs(invokeId, null, null, userState, xmlDocument.OuterXml));
                    return 1;
                }
                else if (responseHandler == OnReconnectCallResponse)
                {
                    OnReconnectCallResponse(this, new ThirdPartyCallController.ReconnectCallResponseArgs(invokeId, userState, xmlDocument.OuterXml));
                    return 1;
                }
                else if (responseHandler == onDirectedPickupResponse)
                {
                    onDirectedPickupResponse(this, new ThirdPartyCallController.DirectedPickupResponseArgs(invokeId, userState, xmlDocument.OuterXml));
                    return 1;
                }
                else if (responseHandler == OnRetrieveCallResponse)
                {
                    OnRetrieveCallResponse(this, new ThirdPartyCallController.RetrieveCallResponseArgs(invokeId, userState, xmlDocument.OuterXml));
                    return 1;
                }
                else if (responseHandler == onSetDoNotDisturbResponse)
                {
                    onSetDoNotDisturbResponse(this, new ThirdPartyCallController.SetDoNotDisturbResponseArgs(invokeId, userState, xmlDocument.OuterXml));
                    return 1;
                }
                else if (responseHandler == onSetForwardingResponse)
                {
                    onSetForwardingResponse(this, new ThirdPartyCallController.SetForwardingResponseArgs(invokeId, userState, xmlDocument.OuterXml));
                    return 1;
                }
                else if (responseHandler == OnSingleStepTransferCallResponse)
                {
                    // The single-step transfer fallback keeps the document and controller, with
                    // the raw text in the slot the named branch fills with an empty string.
                    OnSingleStepTransferCallResponse(this, new ThirdPartyCallController.SingleStepTransferCallResponseArgs(invokeId, userState, xmlDocument.OuterXml, xmlDocument, this));
                    return 1;
                }
                else if (responseHandler == OnTransferCallResponse)
                {
                    // Call identifier, connection list and linkage data are null, as in the
                    // conference fallback.
                    OnTransferCallResponse(this, new ThirdPartyCallController.TransferCallResponseArgs(invokeId, null, null, null, userState, xmlDocument.OuterXml));
                    return 1;
                }
                else if (responseHandler == this.onRouteEndResponse)
                {
                    // Route end and route select replies have no named branch above, so they reach
                    // subscribers only through these identity checks, always with the raw text.
                    this.onRouteEndResponse(this, new RouteEndResponseArgs(invokeId, userState, xmlDocument.OuterXml));
                    return 1;
                }
                else if (responseHandler == this.onRouteSelectResponse)
                {
                    this.onRouteSelectResponse(this, new RouteSelectResponseArgs(invokeId, userState, xmlDocument.OuterXml));
                    return 1;
                }

                else if (responseHandler == this.onEndpointRegistrationInfoResponse)
                {
                    // The endpoint and message waiting fallbacks keep the controller-first
                    // argument order of their named branches and also pass the document.
                    onEndpointRegistrationInfoResponse(this, new EndpointRegistrationInfoResponseArgs(this, xmlDocument, invokeId, userState, xmlDocument.OuterXml));
                    return 1;
                }
                else if (responseHandler == this.onSetMessageWaitingIndicatorResponse)
                {
                    onSetMessageWaitingIndicatorResponse(this, new SetMessageWaitingIndicatorResponseArgs(this, xmlDocument, invokeId, userState, xmlDocument.OuterXml));
                    return 1;
                }
                else if (responseHandler == this.onGetMessageWaitingIndicatorResponse)
                {
                    // This is the last identity check; any other handler falls through to the
                    // final 0 result.
                    onGetMessageWaitingIndicatorResponse(this, new GetMessageWaitingIndicatorResponseArgs(this, xmlDocument, invokeId, userState, xmlDocument.OuterXml));
                    return 1;
                }

                //no event handler matched
                return 0;
            }
            catch (Exception e)
            {
                // The exception is rethrown, so a failure in any branch reaches the caller instead
                // of producing a 0. That includes a subscriber throwing from its own handler.
                throw e;
            }
        }
    }
}
