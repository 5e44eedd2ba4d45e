/*
 * Routes each XML document received from the socket layer to the code that should handle it: first
 * the shared XML processor, then a device looked up by monitor cross-reference id or by invoke id,
 * then the call-level handlers, and finally the session-level events raised here according to the
 * root element name. Device routing relies on the MonitorIdToDevice and InvokeIdToDevice maps, and
 * monitor start replies are checked against PendingMonitorIds before ValidMonitors is updated. A
 * document that no branch claims is matched against the response handler its request carried, so
 * that handler still gets called with the raw XML as error text. If nothing matches, the document
 * goes to processUnhandledIncomingXml. Session id, session duration and keep-alive state are
 * updated as session replies arrive, and any exception that escapes the routing is only logged.
 */
using System;
using System.Timers;
using System.Security;
using System.Collections.Generic;
using System.Xml;
using System.Threading;

namespace Galdevia.ApplicationEnablement.DMCC
{
    public partial class ServiceProvider : IServiceProvider
    {
        #region Event handlers

        // ******************************************************
        //               Session Management Service 
        // ******************************************************

        public event SetSessionCharacteristicsResponseHandler OnSetSessionCharacteristicsResponse;
        /// <summary>
        /// Raised for a GetPhysicalDeviceNameResponse document. It is also raised, with the
        /// document's outer XML in the error slot, when a request that named this event as its
        /// response handler gets a reply that no name branch claims.
        /// </summary>
        public event GetPhysicalDeviceNameResponseHandler OnGetPhysicalDeviceNameResponse;
        /// <summary>
        /// Raised for GetPhysicalDeviceInformationResponse documents. The fallback matching near
        /// the end raises it the same way as the other events, with the raw XML as the error text.
        /// </summary>
        public event GetPhysicalDeviceInformationResponseHandler OnGetPhysicalDeviceInformationResponse;
        /// <summary>
        /// Raised after a MonitorStartResponse whose invoke id was pending and that carries a
        /// monitorCrossRefID. The fallback path also raises it, with an empty cross-reference id
        /// and the raw XML as the error text.
        /// </summary>
        public event SessionManagementStartMonitorResponseHandler OnSessionManagementStartMonitorResponse;
        /// <summary>
        /// Raised for a MonitorStopResponse only when this event is also the response handler the
        /// request recorded. The fallback path near the end covers other replies to such a request.
        /// </summary>
        public event SessionManagementStopMonitorResponseHandler OnSessionManagementStopMonitorResponse;

        /// <summary>
        /// Handler for the socket layer's incoming-document event. e carries the document as
        /// received, a copy with namespace information removed, and the invoke id, device id, user
        /// state and response handler recorded for the request. Routing and most parsing use the
        /// stripped copy, while several events receive e.getXmlDoc as it arrived. The first handler
        /// that reports a positive result, or the first root-name branch that matches, ends the
        /// call with a return. Only the fallback at the end treats a reply as a failure.
        /// </summary>
        internal void IncomingXmlDocumentEvent(object sender, SocketUtilities.IncomingXmlDocumentEventArgs e)
        {
            // Assigned only after the device and call handlers have declined the document. The
            // name branches and the fallback path below all read this copy.
            XmlDocument vXmlDocument;
            try
            {
                // Stores the latest document under LastIncomingXmlDocumentLock, waiting at most
                // DEFAULT_DEADLOCK_TIMEOUT. If the lock cannot be taken in time, the document is
                // not stored and a debug line is logged, but routing still goes on. A slow holder
                // of the lock therefore delays processing by up to the timeout and never blocks it
                // for good.
                bool enteredLastSentLock = Monitor.TryEnter(LastIncomingXmlDocumentLock, DEFAULT_DEADLOCK_TIMEOUT);
                try
                {
                    if (enteredLastSentLock == false)
                    {
                        Log.Debug("ServiceProvider.IncomingXmlDocumentEvent waited too long to aquire LastIncomingXmlDocumentLock \r\n");
                    }
                    else
                    {
                        // Only the document as received is kept here, not the namespace-stripped
                        // copy that routing uses.
                        LastIncomingXmlDocument = e.getXmlDoc;
                    }
                }
                finally
                {
                    try
                    {
                        // Exit runs even when TryEnter failed. In that case this thread does not
                        // own the lock, so Monitor.Exit throws SynchronizationLockException, and
                        // the empty catch absorbs it so that routing continues.
                        Monitor.Exit(LastIncomingXmlDocumentLock);
                    }
                    catch (SynchronizationLockException)
                    {
                    }
                }

                // The shared XML processor sees every document first, together with the request's
                // device id, invoke id, user state and handler. Its result is not checked, so the
                // device, call and session routing below always follows.
                XmlProc.processIncomingXml(e.getXmlDocWithNsInformationRemoved, e.getDeviceId, e.getInvokeId, e.getUserState, e.getResponseHandler);

                // An empty string from getXmlInfo is treated as "no cross-reference id". A
                // document without one skips the monitor lookup and goes straight to the invoke-id
                // lookup.
                string monitorCrossRefId = XmlProc.getXmlInfo("monitorCrossRefID", e.getXmlDocWithNsInformationRemoved);
                if (monitorCrossRefId == "")
                {
                    monitorCrossRefId = XmlProc.getXmlInfo("monitorCrossRefID", e.getXmlDocWithNsInformationRemoved); 
                }
                Device dev0;
                // Only documents whose invoke id equals 9999 and that carry a monitorCrossRefID
                // are offered to the device registered for that monitor. Int32.Parse throws on
                // non-numeric text, and the outer catch logs it. For example, a document with
                // cross-reference id "12" is offered to the device registered under 12, if there
                // is one.
                if (e.getInvokeId == 9999 && monitorCrossRefId != "" && MonitorIdToDevice.TryGetValue(Int32.Parse(monitorCrossRefId), out dev0))
                {
                    // A positive return from the device means it consumed the document and routing
                    // stops. Zero or less lets the same document continue to the invoke-id lookup,
                    // so one document can be offered to a device twice, once by monitor and once
                    // by invoke id.
                    if (dev0.processIncomingXmlDocument(e.getXmlDocWithNsInformationRemoved, e.getInvokeId, e.getDeviceId, e.getUserState, e.getResponseHandler) > 0)
                    {
                        return;
                    }
                }
                // dev0 is cleared before it is reused as the out target of the invoke-id lookup.
                dev0 = null;
                // When a device is registered for this invoke id, only that device is tried. The
                // call-level handlers in the else branch run only when no device entry exists. If
                // the device declines, the document goes straight on to the name checks.
                if (InvokeIdToDevice.TryGetValue(e.getInvokeId, out dev0))
                {
                    Device dev = InvokeIdToDevice[e.getInvokeId];
                    if (dev.processIncomingXmlDocument(e.getXmlDocWithNsInformationRemoved, e.getInvokeId, e.getDeviceId, e.getUserState, e.getResponseHandler) > 0)
                    {
                        // The entry is dropped only after the device accepts the reply. A reply
                        // the device declines leaves the mapping in place, so a later document
                        // with the same invoke id still reaches that device.
                        InvokeIdToDevice.Remove(e.getInvokeId);
                        return;
                    }
                }
                else
                {
                    // Call information, then call control, then call-associated handlers are tried
                    // in this order. The first positive result ends routing, so a document claimed
                    // by an earlier handler never reaches a later one or the session checks.
                    if (CallInfoInstance.processIncomingXmlDocument(e.getXmlDocWithNsInformationRemoved, e.getInvokeId, e.getDeviceId, e.getUserState, e.getResponseHandler) > 0)
                    {
                        return;
                    }
                    if (CallControlInstance.processIncomingXmlDocument(e.getXmlDocWithNsInformationRemoved, e.getInvokeId, e.getDeviceId, e.getUserState, e.getResponseHandler) > 0)
                    {
                        return;
                    }
                    if (CallAssociatedInstance.processIncomingXmlDocument(e.getXmlDocWithNsInformationRemoved, e.getInvokeId, e.getDeviceId, e.getUserState, e.getResponseHandler) > 0)
                    {
                        return;
                    }
                }

                // From here on, the namespace-stripped copy is dispatched by the name of its root
                // element.
                vXmlDocument = e.getXmlDocWithNsInformationRemoved;

                // A null copy ends the call without raising any event and without the
                // unhandled-XML report at the end.
                if (vXmlDocument == null)
                {
                    return;
                }

                else if (vXmlDocument.DocumentElement.Name == "MonitorStartResponse")
                {
                    // Only a MonitorStartResponse whose invoke id was recorded in
                    // PendingMonitorIds is accepted. Remove both tests for the entry and clears
                    // it, so a second response with the same invoke id is dropped here without any
                    // event.
                    if (!PendingMonitorIds.Remove(e.getInvokeId))
                    {
                        // We aren't actually monitoring this device. 
                        return;
                    }
                    XmlNodeList vXml = null;
                    vXml = vXmlDocument.GetElementsByTagName("monitorCrossRefID");
                    // When a cross-reference id is present, the monitor is marked valid before
                    // subscribers are told. Without one, nothing is recorded or raised, yet the
                    // method still returns and never reaches the fallback.
                    if (vXml.Count > 0)
                    {
                        string monitorCrossRefID = vXml[0].InnerText;
                        // Int32.Parse throws on non-numeric text, which the outer catch logs. In
                        // that case the monitor is not marked valid and no event is raised, but
                        // the pending entry has already been removed.
                        ValidMonitors[Int32.Parse(monitorCrossRefID)] = true;
                        if ((OnSessionManagementStartMonitorResponse != null))
                        {
                            // The cross-reference id is passed as the text read from the first
                            // monitorCrossRefID element, together with the request's user state,
                            // invoke id and device id. The error slot is empty.
                            OnSessionManagementStartMonitorResponse(this, new SessionManagementStartMonitorResponseArgs(this, vXmlDocument, monitorCrossRefID, e.getUserState, "", e.getInvokeId, e.getDeviceId));
                        }
                    }
                    return;
                }
                else
                    if (vXmlDocument.DocumentElement.Name == "MonitorStopResponse" && OnSessionManagementStopMonitorResponse == e.getResponseHandler)
                    {
                        // This branch is also entered when both the event and the request's
                        // handler are null. The null check then skips the raise and the call
                        // returns. A MonitorStopResponse whose request named some other handler
                        // skips this branch and reaches the fallback matching after the name
                        // checks.
                        if (OnSessionManagementStopMonitorResponse != null)
                        {
                            OnSessionManagementStopMonitorResponse(this, new SessionManagementStopMonitorResponseArgs(this, vXmlDocument, e.getUserState, "", e.getInvokeId));
                        }
                        return;
                    }
                    else
                        if (vXmlDocument.DocumentElement.Name == "TransferMonitorObjectsEvent")
                        {
                            // This and each later event branch return whether or not anyone
                            // subscribes. A document for an event nobody listens to is therefore
                            // dropped quietly, not reported as unhandled.
                            if (OnTransferMonitorObjectsEvent == null)
                            {
                                return;
                            }

                            try
                            {
                                // Event branches pass the document as received (e.getXmlDoc)
                                // rather than the stripped copy. A subscriber's exception is
                                // logged and swallowed here, so it never reaches the outer catch
                                // or stops later documents.
                                OnTransferMonitorObjectsEvent(this, new TransferMonitorObjectsEventArgs(this, e.getXmlDoc));
                            }
                            catch (Exception err)
                            {
                                Log.Debug("Exception in IncomingXmlDocumentEvent (TransferMonitorObjectsResponse): " + err.ToString() + "\r\n");
                            }
                            return;
                        }
                        else if (vXmlDocument.DocumentElement.Name == "GetDeviceIdListEvent")
                        {
                            if (OnGetDeviceIdListEvent == null)
                            {
                                return;
                            }

                            try
                            {
                                // Same pattern as above: the received document is handed over
                                // unparsed, and a subscriber exception is logged under its own
                                // label.
                                OnGetDeviceIdListEvent(this, new GetDeviceIdListEventArgs(this, e.getXmlDoc));
                            }
                            catch (Exception errr)
                            {
                                Log.Debug("Exception in IncomingXmlDocumentEvent (GetDeviceIdListEvent): " + errr.ToString() + "\r\n");
                            }
                            return;
                        }
                        else if (vXmlDocument.DocumentElement.Name == "GetMonitorListEvent")
                        {
                            if (OnGetMonitorListEvent == null)
                            {
                                return;
                            }

                            try
                            {
                                // Monitor-list events get the received document; parsing of the
                                // list is left to the args type.
                                OnGetMonitorListEvent(this, new GetMonitorListEventArgs(this, e.getXmlDoc));
                            }
                            catch (Exception errr)
                            {
                                Log.Debug("Exception in IncomingXmlDocumentEvent (GetMonitorListEvent): " + errr.ToString() + "\r\n");
                            }
                            return;
                        }
                        else if (vXmlDocument.DocumentElement.Name == "ConvertE164ToDialStringResponse")
                        {
                            if (OnConvertE164ToDialStringResponse == null)
                            {
                                return;
                            }

                            try
                            {
                                // Replies carry the request's user state and invoke id. The empty
                                // string fills the error slot, which the fallback branches below
                                // fill with the raw XML instead.
                                OnConvertE164ToDialStringResponse(this, new ConvertE164ToDialStringResponseArgs(this, e.getXmlDoc, e.getUserState, "", e.getInvokeId));
                            }
                            catch (Exception errr)
                            {
                                Log.Debug("Exception in IncomingXmlDocumentEvent (ConvertE164ToDialStringResponse): " + errr.ToString() + "\r\n");
                            }
                            return;
                        }
                        else if (vXmlDocument.DocumentElement.Name == "ConvertDialStringToE164Response")
                        {
                            if (OnConvertDialStringToE164Response == null)
                            {
                                return;
                            }

                            try
                            {
                                // Mirrors the E.164-to-dial-string branch: received document,
                                // empty error text, with subscriber exceptions logged.
                                OnConvertDialStringToE164Response(this, new ConvertDialStringToE164ResponseArgs(this, e.getXmlDoc, e.getUserState, "", e.getInvokeId));
                            }
                            catch (Exception errr)
                            {
                                Log.Debug("Exception in IncomingXmlDocumentEvent (ConvertDialStringToE164Response): " + errr.ToString() + "\r\n");
                            }
                            return;
                        }
                        else if (vXmlDocument.DocumentElement.Name == "GetDeviceIdListResponse")
                        {
                            if (OnGetDeviceIdListResponse == null)
                            {
                                return;
                            }

                            try
                            {
                                // Device-id list replies are passed through in the same shape. The
                                // fallback path near the end covers the failed form.
                                OnGetDeviceIdListResponse(this, new GetDeviceIdListResponseArgs(this, e.getXmlDoc, e.getUserState, "", e.getInvokeId));
                            }
                            catch (Exception errr)
                            {
                                Log.Debug("Exception in IncomingXmlDocumentEvent (GetDeviceIdListResponse): " + errr.ToString() + "\r\n");
                            }
                            return;
                        }
                        else if (vXmlDocument.DocumentElement.Name == "GetMonitorListResponse")
                        {
                            if (OnGetMonitorListResponse == null)
                            {
                                return;
                            }

                            try
                            {
                                // Monitor-list replies use the same shape: received document, user
                                // state, empty error text, invoke id.
                                OnGetMonitorListResponse(this, new GetMonitorListResponseArgs(this, e.getXmlDoc, e.getUserState, "", e.getInvokeId));
                            }
                            catch (Exception errr)
                            {
                                Log.Debug("Exception in IncomingXmlDocumentEvent (GetMonitorListResponse): " + errr.ToString() + "\r\n");
                            }
                            return;
                        }
                        else if (vXmlDocument.DocumentElement.Name == "GetSessionIdListResponse")
                        {
                            if (OnGetSessionIdListResponse == null)
                            {
                                return;
                            }

                            try
                            {
                                // Session-id list replies use the same shape as the other list
                                // replies.
                                OnGetSessionIdListResponse(this, new GetSessionIdListResponseArgs(this, e.getXmlDoc, e.getUserState, "", e.getInvokeId));
                            }
                            catch (Exception errr)
                            {
                                Log.Debug("Exception in IncomingXmlDocumentEvent (GetSessionIdListResponse): " + errr.ToString() + "\r\n");
                            }
                            return;
                        }
                        else if (vXmlDocument.DocumentElement.Name == "TransferMonitorObjectsResponse")
                        {
                            if (OnTransferMonitorObjectsResponse == null)
                            {
                                return;
                            }

                            try
                            {
                                // Transfer replies share their log label with the transfer event
                                // branch above.
                                OnTransferMonitorObjectsResponse(this, new TransferMonitorObjectsResponseArgs(this, e.getXmlDoc, e.getUserState, "", e.getInvokeId));
                            }
                            catch (Exception err)
                            {
                                Log.Debug("Exception in IncomingXmlDocumentEvent (TransferMonitorObjectsResponse): " + err.ToString() + "\r\n");
                            }
                            return;
                        }
                        else if (vXmlDocument.DocumentElement.Name == "RequestPrivilegesResponse")
                        {
                            // Privilege replies go to private handler fields rather than public
                            // events. With no handler set, the reply is dropped without an
                            // unhandled report.
                            if (requestPrivilegesResponseHandler == null)
                            {
                                return;
                            }

                            try
                            {
                                XmlNodeList vXml = null;
                                string nonce = "";
                                // The text of the first nonce element is passed on. Without one,
                                // the handler gets an empty nonce instead of an error.
                                vXml = vXmlDocument.GetElementsByTagName("nonce");
                                if (vXml.Count > 0)
                                {
                                    nonce = vXml[0].InnerText;
                                }
                                requestPrivilegesResponseHandler(this, new RequestPrivilegesResponseArgs(this, e.getXmlDoc, e.getUserState, "", e.getInvokeId, nonce));
                            }
                            catch (Exception err)
                            {
                                Log.Debug("Exception in IncomingXmlDocumentEvent (RequestPrivilegesResponse): " + err.ToString() + "\r\n");
                            }
                            return;
                        }
                        else if (vXmlDocument.DocumentElement.Name == "SetPrivilegesResponse")
                        {
                            if (setPrivilegesResponseHandler == null)
                            {
                                return;
                            }

                            try
                            {
                                XmlNodeList vXml = null;
                                string result = "";
                                // The operationResult text is passed through as a string without
                                // being interpreted. It is empty when the element is missing.
                                vXml = vXmlDocument.GetElementsByTagName("operationResult");
                                if (vXml.Count > 0)
                                {
                                    result = vXml[0].InnerText;
                                }
                                setPrivilegesResponseHandler(this, new SetPrivilegesResponseArgs(this, e.getXmlDoc, e.getUserState, "", e.getInvokeId, result));
                            }
                            catch (Exception err)
                            {
                                Log.Debug("Exception in IncomingXmlDocumentEvent (SetPrivilegesResponse): " + err.ToString() + "\r\n");
                            }
                            return;
                        }
                        else if (vXmlDocument.DocumentElement.Name == "StartApplicationSessionPosResponse")
                        {
                            // With no subscriber, the start reply is ignored entirely. SessionId,
                            // the protocol version and keep-alive are not updated, and the socket
                            // is not shut down even if the reply carries no session id.
                            if (OnStartApplicationSessionResponse == null)
                            {
                                return;
                            }

                            XmlNodeList vXml = null;

                            // Each field below is taken from the first element with its tag. A
                            // missing element leaves the field's current value in place.
                            vXml = vXmlDocument.GetElementsByTagName("sessionID");
                            if (vXml.Count > 0)
                            {
                                // SessionId keeps its previous value when the reply has no
                                // sessionID element. The empty checks further down therefore see
                                // whatever value was already there.
                                SessionId = vXml[0].InnerText;
                            }

                            vXml = vXmlDocument.GetElementsByTagName("actualProtocolVersion");
                            if (vXml.Count > 0)
                            {
                                ActualProtocolVersion = vXml[0].InnerText;
                            }

                            int actualSessionDuration = 0;
                            vXml = vXmlDocument.GetElementsByTagName("actualSessionDuration");
                            if (vXml.Count > 0)
                            {
                                // The duration must be a whole number; otherwise Int32.Parse
                                // throws and the outer catch logs it before any event is raised.
                                // The keep-alive timer is started with the interval
                                // CalculateKeepAliveTime derives from the duration, and
                                // SessionDuration is stored, only when auto keep-alive is enabled.
                                // The parsed duration is reported either way.
                                actualSessionDuration = Int32.Parse(vXml[0].InnerText);
                                if (GetAutoKeepAliveEnabled())
                                {
                                    StartAutoKeepAlive(CalculateKeepAliveTime(actualSessionDuration));
                                    SessionDuration = actualSessionDuration;
                                }
                            }

                            // A non-empty SessionId counts as a started session. The args report
                            // getActualProtocolVersion, the duration (0 when the element is
                            // missing) and the session id.
                            if (SessionId != "")
                            {
                                Log.Info("Started Session: " + SessionId);

                                StartApplicationSessionResponseArgs args = new StartApplicationSessionResponseArgs(this, e.getUserState, "", getActualProtocolVersion, actualSessionDuration, e.getInvokeId, SessionId, vXmlDocument);

                                // When applicationSpecificLicensePkcs12Delegate is set, the args
                                // are stored in NamedLicenseStartApplSessionMap under the session
                                // id and handed to NamedLicenseStartAppSessResponse. In that case
                                // the public event is not raised here.
                                if (applicationSpecificLicensePkcs12Delegate == null)
                                {
                                    OnStartApplicationSessionResponse(this, args);
                                }
                                else
                                {
                                    NamedLicenseStartApplSessionMap.Add(SessionId, args);
                                    NamedLicenseStartAppSessResponse(this, args);
                                }

                            }
                            // An empty SessionId after parsing means no session was started. The
                            // keep-alive timer is stopped and the socket shut down, and no start
                            // response event is raised for this reply.
                            if (SessionId == "")
                            {
                                StopAutoKeepAlive();
                                socketUtilInstance.shutDown();
                            }
                            return;
                        }
                        else if (vXmlDocument.DocumentElement.Name == "ResetApplicationSessionTimerPosResponse")
                        {
                            // Every reset-timer reply clears the pending keep-alive count, before
                            // and regardless of whether anyone subscribes.
                            PendingKeepAlives = 0;

                            if (OnResetApplicationSessionResponse != null)
                            {
                                string actualSessionDuration = "";
                                XmlNodeList vXml = null;
                                vXml = vXmlDocument.GetElementsByTagName("actualSessionDuration");
                                if (vXml.Count > 0)
                                {
                                    actualSessionDuration = vXml[0].InnerText;
                                }

                                // The event requires a numeric actualSessionDuration. Empty or
                                // non-numeric text makes Int32.Parse throw, and the outer catch
                                // logs it instead of raising the event. PendingKeepAlives has
                                // already been cleared by then.
                                OnResetApplicationSessionResponse(this, new ResetApplicationSessionResponseArgs(this,
                                        Int32.Parse(actualSessionDuration), e.getUserState, e.getInvokeId, "", vXmlDocument));
                            }
                            return;
                        }
                        else if (vXmlDocument.DocumentElement.Name == "ChangeDeviceSecurityCodeResponse")
                        {
                            if (OnChangeDeviceSecurityCodeResponse != null)
                            {
                                // response defaults to 1 when the element is missing, and reason
                                // defaults to empty. Non-numeric response text throws in
                                // Int32.Parse and is logged by the outer catch, with no event
                                // raised.
                                int response = 1;
                                XmlNodeList vXml = null;
                                vXml = vXmlDocument.GetElementsByTagName("response");
                                if (vXml.Count > 0)
                                {
                                    response = Int32.Parse(vXml[0].InnerText);
                                }

                                string reason = "";
                                vXml = vXmlDocument.GetElementsByTagName("reason");
                                if (vXml.Count > 0)
                                {
                                    reason = vXml[0].InnerText;
                                }

                                OnChangeDeviceSecurityCodeResponse(this, new ChangeDeviceSecurityCodeResponseArgs(this,
                                        e.getUserState, e.getInvokeId, "", response, reason, vXmlDocument));
                            }
                            return;
                        }

                        else if (vXmlDocument.DocumentElement.Name == "ValidateDeviceSecurityCodeResponse")
                        {
                            if (OnValidateDeviceSecurityCodeResponse != null)
                            {
                                // Parsed the same way as the change-code branch: response defaults
                                // to 1 and reason to empty. Each value is taken from the first
                                // element with that tag.
                                int response = 1;
                                XmlNodeList vXml = null;
                                vXml = vXmlDocument.GetElementsByTagName("response");
                                if (vXml.Count > 0)
                                {
                                    response = Int32.Parse(vXml[0].InnerText);
                                }

                                string reason = "";
                                vXml = vXmlDocument.GetElementsByTagName("reason");
                                if (vXml.Count > 0)
                                {
                                    reason = vXml[0].InnerText;
                                }

                                OnValidateDeviceSecurityCodeResponse(this, new ValidateDeviceSecurityCodeResponseArgs(this,
                                        e.getUserState, e.getInvokeId, "", response, reason, vXmlDocument));
                            }
                            return;
                        }

                        else if (vXmlDocument.DocumentElement.Name == "StopApplicationSessionPosResponse")
                        {
                            // The stop reply is raised with empty error text. This method does not
                            // touch keep-alive or the socket on a stop reply.
                            if (OnStopApplicationSessionResponse == null)
                            {
                                return;
                            }
                            OnStopApplicationSessionResponse(this, new StopApplicationSessionResponseArgs(this, e.getUserState, e.getInvokeId, "", vXmlDocument));
                            return;
                        }
                        else if (vXmlDocument.DocumentElement.Name == "GetPhysicalDeviceNameResponse")
                        {
                            // Passed through with the stripped copy and empty error text. Any
                            // parsing is left to the args type.
                            if (OnGetPhysicalDeviceNameResponse == null)
                            {
                                return;
                            }
                            OnGetPhysicalDeviceNameResponse(this, new GetPhysicalDeviceNameResponseArgs(this, vXmlDocument, e.getUserState, "", e.getInvokeId));
                            return;
                        }
                        else if (vXmlDocument.DocumentElement.Name == "SetSessionCharacteristicsResponse")
                        {
                            // Same pass-through shape as the device-name branch.
                            if (OnSetSessionCharacteristicsResponse == null)
                            {
                                return;
                            }
                            OnSetSessionCharacteristicsResponse(this, new SetSessionCharacteristicsResponseArgs(this, vXmlDocument, e.getUserState, "", e.getInvokeId));
                            return;
                        }
                        else if (vXmlDocument.DocumentElement.Name == "GetPhysicalDeviceInformationResponse")
                        {
                            // Same pass-through shape; the fallback path further down covers the
                            // failed form.
                            if (OnGetPhysicalDeviceInformationResponse == null)
                            {
                                return;
                            }
                            OnGetPhysicalDeviceInformationResponse(this, new GetPhysicalDeviceInformationResponseArgs(this, vXmlDocument, e.getUserState, "", e.getInvokeId));
                            return;
                        }
                        else if (vXmlDocument.DocumentElement.Name == "GetTimeOfDayResponse")
                        {
                            if (OnGetTimeOfDayResponse != null)
                            {
                                // The date and time parts are passed as the raw strings getXmlInfo
                                // returns, without parsing or validation. A missing part arrives
                                // as whatever getXmlInfo returns for an absent element.
                                string switchName = getXmlProcessor.getXmlInfo("switchName", vXmlDocument);
                                string year = getXmlProcessor.getXmlInfo("year", vXmlDocument);
                                string month = getXmlProcessor.getXmlInfo("month", vXmlDocument);
                                string day = getXmlProcessor.getXmlInfo("day", vXmlDocument);
                                string hour = getXmlProcessor.getXmlInfo("hour", vXmlDocument);
                                string minute = getXmlProcessor.getXmlInfo("minute", vXmlDocument);
                                string second = getXmlProcessor.getXmlInfo("second", vXmlDocument);

                                OnGetTimeOfDayResponse(this, new GetTimeOfDayResponseArgs(this, vXmlDocument,
                                        e.getInvokeId, e.getUserState, switchName, year, month, day, hour, minute, second, ""));
                            }
                            return;
                        }
                        else if (vXmlDocument.DocumentElement.Name == "SystemRegisterResponse")
                        {
                            if (OnSystemRegisterResponse != null)
                            {
                                // The register id is passed through as a string, unparsed, unlike
                                // the monitor cross-reference id earlier.
                                string sysStatRegisterID = getXmlProcessor.getXmlInfo("sysStatRegisterID", vXmlDocument);
                                bool disabled = false;
                                bool normal = false;

                                // A flag is true only when the text equals exactly "true"
                                // (ordinal, case-sensitive). "True", "1" or any other text gives
                                // false.
                                if (getXmlProcessor.getXmlInfo("disabled", vXmlDocument).Equals("true"))
                                {
                                    disabled = true;
                                }

                                if (getXmlProcessor.getXmlInfo("normal", vXmlDocument).Equals("true"))
                                {
                                    normal = true;
                                }

                                OnSystemRegisterResponse(this, new SystemRegisterResponseArgs(this, vXmlDocument, e.getInvokeId,
                                    e.getUserState, sysStatRegisterID, disabled, normal, ""));
                            }
                            return;
                        }
                        else if (vXmlDocument.DocumentElement.Name == "SystemRegisterCancelResponse")
                        {
                            if (OnSystemRegisterCancelResponse != null)
                            {
                                // Cancel replies carry no parsed fields, only the document, invoke
                                // id and user state.
                                OnSystemRegisterCancelResponse(this, new SystemRegisterCancelResponseArgs(this, vXmlDocument,
                                       e.getInvokeId, e.getUserState, ""));
                            }
                            return;
                        }
                        else if (vXmlDocument.DocumentElement.Name == "ChangeSysStatFilterResponse")
                        {
                            if (OnChangeSystemStatusFilterResponse != null)
                            {
                                // Parsed exactly like the register reply: register id as text, and
                                // each flag true only for the exact text "true".
                                string sysStatRegisterID = getXmlProcessor.getXmlInfo("sysStatRegisterID", vXmlDocument);
                                bool disabled = false;
                                bool normal = false;

                                if (getXmlProcessor.getXmlInfo("disabled", vXmlDocument).Equals("true"))
                                {
                                    disabled = true;
                                }

                                if (getXmlProcessor.getXmlInfo("normal", vXmlDocument).Equals("true"))
                                {
                                    normal = true;
                                }

                                OnChangeSystemStatusFilterResponse(this, new ChangeSystemStatusFilterResponseArgs(this, vXmlDocument,
                                    e.getInvokeId, e.getUserState, sysStatRegisterID, disabled, normal, ""));
                            }
                            return;
                        }
                        else if (vXmlDocument.DocumentElement.Name == "RequestSystemStatusResponse")
                        {
                            if (OnRequestSystemStatusResponse != null)
                            {
                                // The list is filled from each switchTlinkStatus element in
                                // document order, and an empty list is passed when there are none.
                                List<RequestSystemStatusResponseArgs.SwitchTLinkStatus> list = new List<RequestSystemStatusResponseArgs.SwitchTLinkStatus>();

                                string systemStatus = getXmlProcessor.getXmlInfo("systemStatus", vXmlDocument);
                                string actualProtocolVersion = getXmlProcessor.getXmlInfo("actualProtocolVersion", vXmlDocument);


                                /* Get switchTlinkStatuses  */
                                XmlNodeList stls = vXmlDocument.GetElementsByTagName("switchTlinkStatus");

                                // At most 100 switchTlinkStatus elements are read, and any beyond
                                // that are ignored. Each one is reloaded as its own document so
                                // that getXmlInfo finds that element's own switchName and
                                // tlinkStatus, not the first match in the whole reply. For
                                // example, three elements give three entries in document order.
                                for (int i = 0, limit = 100; i < stls.Count && i < limit; i++)
                                {
                                    XmlDocument buf = new XmlDocument();
                                    buf.LoadXml(stls.Item(i).OuterXml);
                                    RequestSystemStatusResponseArgs.SwitchTLinkStatus stl = new RequestSystemStatusResponseArgs.SwitchTLinkStatus();
                                    stl.switchName = getXmlProcessor.getXmlInfo("switchName", buf);
                                    stl.tlinkStatus = getXmlProcessor.getXmlInfo("tlinkStatus", buf);
                                    list.Add(stl);
                                }

                                OnRequestSystemStatusResponse(this, new RequestSystemStatusResponseArgs(this, vXmlDocument,
                                        e.getInvokeId, e.getUserState, systemStatus, actualProtocolVersion, list, ""));
                            }
                            return;
                        }
                        else if (vXmlDocument.DocumentElement.Name == "SystemStatus")
                        {
                            if (OnSystemStatusEvent != null)
                            {
                                try
                                {
                                    // The four fields are read from the stripped copy, but
                                    // subscribers get the document as received. A parse or
                                    // subscriber exception is logged under the event's own label.
                                    string sysStatRegister = getXmlProcessor.getXmlInfo("sysStatRegisterID", vXmlDocument);
                                    string systemStatus = getXmlProcessor.getXmlInfo("systemStatus", vXmlDocument);
                                    string switchName = getXmlProcessor.getXmlInfo("switchName", vXmlDocument);
                                    string tlinkStatus = getXmlProcessor.getXmlInfo("tlinkStatus", vXmlDocument);

                                    OnSystemStatusEvent(this, new SystemStatusEventArgs(this, e.getXmlDoc, sysStatRegister, switchName, tlinkStatus, systemStatus));
                                }
                                catch (Exception errr)
                                {
                                    Log.Debug("Exception in IncomingXmlDocumentEvent (SystemStatusEvent): " + errr.ToString() + "\r\n");
                                }
                            }
                            return;
                        }
                        else if (vXmlDocument.DocumentElement.Name == "SystemRegisterAbort")
                        {
                            if (OnSystemRegisterAbortEvent != null)
                            {
                                try
                                {
                                    // Only the register id is extracted for an abort; the rest
                                    // stays in the received document.
                                    string sysStatRegister = getXmlProcessor.getXmlInfo("sysStatRegisterID", vXmlDocument);

                                    OnSystemRegisterAbortEvent(this, new SystemRegisterAbortEventArgs(this, e.getXmlDoc, sysStatRegister));
                                }
                                catch (Exception errr)
                                {
                                    Log.Debug("Exception in IncomingXmlDocumentEvent (SystemRegisterAbortEvent): " + errr.ToString() + "\r\n");
                                }
                            }
                            return;
                        }
                        else
                            if ((vXmlDocument.DocumentElement.Name == "CSTAException"))
                            {
                                // The exception class is compared as an exact string.
                                string exceptionClass = XmlProc.getXmlInfo("exceptionClass", vXmlDocument);
                                // Only the session-inactive exception class with a subscriber is
                                // consumed here. Any other CSTAException, or that class with no
                                // subscriber, continues to the handler matching below and may be
                                // delivered to the request's own handler as a failure.
                                if (exceptionClass == "com.galdevia.api.sessionsvc.exceptions.SessionInactiveException")
                                {
                                    if (OnServerConnectionNotActiveEvent != null)
                                    {
                                        OnServerConnectionNotActiveEvent(this, new ServerConnectionNotActiveEventArgs(this, exceptionClass, vXmlDocument.OuterXml));
                                        return;
                                    }
                                }
                            }

            // Reached only when no branch above returned. A document whose request carried no
            // response handler is reported to processUnhandledIncomingXml.
            if (e.getResponseHandler == null)
            {
                XmlProc.processUnhandledIncomingXml(vXmlDocument.OuterXml, e.getInvokeId);
                return;

            }
            else
                if (e.getResponseHandler == OnStartApplicationSessionResponse)
                {
                    // From here on, the request's handler is compared with each event by delegate
                    // equality, and the first match gets a failure reply carrying the document's
                    // outer XML as error text. A failed start reports duration -1 and an empty
                    // session id, after which keep-alive stops and the socket is shut down.
                    OnStartApplicationSessionResponse(this, new StartApplicationSessionResponseArgs(this, e.getUserState, vXmlDocument.OuterXml, "", -1, e.getInvokeId, "", vXmlDocument));
                    StopAutoKeepAlive();
                    socketUtilInstance.shutDown();
                    return;

                }
                else
                    if (e.getResponseHandler == OnResetApplicationSessionResponse)
                    {
                        // A failed reset reports duration -1. Keep-alive and PendingKeepAlives are
                        // left as they are.
                        OnResetApplicationSessionResponse(this, new ResetApplicationSessionResponseArgs(this, -1, e.getUserState, e.getInvokeId, vXmlDocument.OuterXml, vXmlDocument));
                        return;
                    }
                    else
                        if (e.getResponseHandler == OnStopApplicationSessionResponse)
                        {
                            // A failed stop is reported with the raw XML as error text; session
                            // state is not changed.
                            OnStopApplicationSessionResponse(this, new StopApplicationSessionResponseArgs(this, e.getUserState, e.getInvokeId, vXmlDocument.OuterXml, vXmlDocument));
                            return;
                        }
                        else
                            if (e.getResponseHandler == OnChangeDeviceSecurityCodeResponse)
                            {
                                // Security-code failures report response -1 with an empty reason,
                                // unlike the default of 1 used when a reply simply lacks the
                                // element.
                                OnChangeDeviceSecurityCodeResponse(this, new ChangeDeviceSecurityCodeResponseArgs(this, e.getUserState, e.getInvokeId, vXmlDocument.OuterXml, -1, "", vXmlDocument));
                                return;
                            }

                            else
                                if (e.getResponseHandler == OnValidateDeviceSecurityCodeResponse)
                                {
                                    // Same failure shape as the change-code fallback: response -1,
                                    // empty reason.
                                    OnValidateDeviceSecurityCodeResponse(this, new ValidateDeviceSecurityCodeResponseArgs(this, e.getUserState, e.getInvokeId, vXmlDocument.OuterXml, -1, "", vXmlDocument));
                                    return;
                                }

                                else
                                    if (e.getResponseHandler == OnTransferMonitorObjectsResponse)
                                    {
                                        // Failures of the list, conversion and transfer requests
                                        // below all pass the stripped copy and use its outer XML
                                        // as error text.
                                        OnTransferMonitorObjectsResponse(this, new TransferMonitorObjectsResponseArgs(this, vXmlDocument, e.getUserState, vXmlDocument.OuterXml, e.getInvokeId));
                                        return;

                                    }

                                    else
                                        if (e.getResponseHandler == OnGetDeviceIdListResponse)
                                        {
                                            OnGetDeviceIdListResponse(this, new GetDeviceIdListResponseArgs(this, vXmlDocument, e.getUserState, vXmlDocument.OuterXml, e.getInvokeId));
                                            return;
                                        }

                                        else
                                            if (e.getResponseHandler == OnGetMonitorListResponse)
                                            {
                                                OnGetMonitorListResponse(this, new GetMonitorListResponseArgs(this, vXmlDocument, e.getUserState, vXmlDocument.OuterXml, e.getInvokeId));
                                                return;
                                            }

                                            else
                                                if (e.getResponseHandler == OnGetSessionIdListResponse)
                                                {
                                                    OnGetSessionIdListResponse(this, new GetSessionIdListResponseArgs(this, vXmlDocument, e.getUserState, vXmlDocument.OuterXml, e.getInvokeId));
                                                    return;
                                                }

                                                else
                                                    if (e.getResponseHandler == OnConvertDialStringToE164Response)
                                                    {
                                                        OnConvertDialStringToE164Response(this, new ConvertDialStringToE164ResponseArgs(this, vXmlDocument, e.getUserState, vXmlDocument.OuterXml, e.getInvokeId));
                                                        return;
                                                    }

                                                    else
                                                        if (e.getResponseHandler == OnConvertE164ToDialStringResponse)
                                                        {
                                                            OnConvertE164ToDialStringResponse(this, new ConvertE164ToDialStringResponseArgs(this, vXmlDocument, e.getUserState, vXmlDocument.OuterXml, e.getInvokeId));
                                                            return;
                                                        }

                                                        else
                                                            if (e.getResponseHandler == OnSessionManagementStartMonitorResponse)
                                                            {
                                                                // A failed monitor start has an empty
                                                                // cross-reference id, and ValidMonitors is not
                                                                // updated.
                                                                OnSessionManagementStartMonitorResponse(this, new SessionManagementStartMonitorResponseArgs(this, vXmlDocument, "", e.getUserState, vXmlDocument.OuterXml, e.getInvokeId, e.getDeviceId));
                                                                return;
                                                            }

                                                            else
                                                                if (e.getResponseHandler == OnSessionManagementStopMonitorResponse)
                                                                {
                                                                    // This also covers a MonitorStopResponse whose
                                                                    // request named this event while the name branch
                                                                    // above declined it.
                                                                    OnSessionManagementStopMonitorResponse(this, new SessionManagementStopMonitorResponseArgs(this, vXmlDocument, e.getUserState, vXmlDocument.OuterXml, e.getInvokeId));
                                                                    return;
                                                                }

                                                                else
                                                                    if (e.getResponseHandler == OnGetPhysicalDeviceInformationResponse)
                                                                    {
                                                                        // Device information and name failures follow the
                                                                        // same shape: stripped copy, user state, raw XML as
                                                                        // error, invoke id.
                                                                        OnGetPhysicalDeviceInformationResponse(this, new GetPhysicalDeviceInformationResponseArgs(this, vXmlDocument, e.getUserState, vXmlDocument.OuterXml, e.getInvokeId));
                                                                        return;
                                                                    }

                                                                    else
                                                                        if (e.getResponseHandler == OnGetPhysicalDeviceNameResponse)
                                                                        {
                                                                            OnGetPhysicalDeviceNameResponse(this, new GetPhysicalDeviceNameResponseArgs(this, vXmlDocument, e.getUserState, vXmlDocument.OuterXml, e.getInvokeId));
                                                                            return;
                                                                        }

                                                                        else
                                                                            if (e.getResponseHandler == OnSetSessionCharacteristicsResponse)
                                                                            {
                                                                                // Session-characteristics failures follow the same
                                                                                // shape.
                                                                                OnSetSessionCharacteristicsResponse(this, new SetSessionCharacteristicsResponseArgs(this, vXmlDocument, e.getUserState, vXmlDocument.OuterXml, e.getInvokeId));
                                                                                return;
                                                                            }

                                                                            else
                                                                                if (e.getResponseHandler == requestPrivilegesResponseHandler)
                                                                                {
                                                                                    // Privilege failures pass "-1" as error text and
                                                                                    // "error" as the nonce or result, rather than the
                                                                                    // document's XML.
                                                                                    requestPrivilegesResponseHandler(this, new RequestPrivilegesResponseArgs(this, e.getXmlDoc, e.getUserState, "-1", e.getInvokeId, "error"));
                                                                                    return;
                                                                                }

                                                                                else
                                                                                    if (e.getResponseHandler == setPrivilegesResponseHandler)
                                                                                    {
                                                                                        // Mirrors the request-privileges failure: "-1" as
                                                                                        // error text, "error" as the operation result.
                                                                                        setPrivilegesResponseHandler(this, new SetPrivilegesResponseArgs(this, e.getXmlDoc, e.getUserState, "-1", e.getInvokeId, "error"));
                                                                                        return;
                                                                                    }

                                                                                    else
                                                                                        if (e.getResponseHandler == OnRequestSystemStatusResponse)
                                                                                        {
                                                                                            // A failed status request passes a null status list
                                                                                            // and empty status and protocol strings. Subscribers
                                                                                            // must therefore allow for a null list.
                                                                                            OnRequestSystemStatusResponse(this, new RequestSystemStatusResponseArgs(this, e.getXmlDoc, e.getInvokeId, e.getUserState, "", "", null, vXmlDocument.OuterXml));
                                                                                            return;
                                                                                        }

                                                                                        else
                                                                                            if (e.getResponseHandler == OnChangeSystemStatusFilterResponse)
                                                                                            {
                                                                                                // Filter, register and cancel failures pass the
                                                                                                // received document, with empty register ids and
                                                                                                // false flags.
                                                                                                OnChangeSystemStatusFilterResponse(this, new ChangeSystemStatusFilterResponseArgs(this, e.getXmlDoc, e.getInvokeId, e.getUserState, "", false, false, vXmlDocument.OuterXml));
                                                                                                return;
                                                                                            }

                                                                                            else
                                                                                                if (e.getResponseHandler == OnSystemRegisterResponse)
                                                                                                {
                                                                                                    OnSystemRegisterResponse(this, new SystemRegisterResponseArgs(this, e.getXmlDoc, e.getInvokeId, e.getUserState, "", false, false, vXmlDocument.OuterXml));
                                                                                                    return;
                                                                                                }

                                                                                                else
                                                                                                    if (e.getResponseHandler == OnSystemRegisterCancelResponse)
                                                                                                    {
                                                                                                        OnSystemRegisterCancelResponse(this, new SystemRegisterCancelResponseArgs(this, e.getXmlDoc, e.getInvokeId, e.getUserState, vXmlDocument.OuterXml));
                                                                                                        return;
                                                                                                    }

                                                                                                    else
                                                                                                        if (e.getResponseHandler == OnGetTimeOfDayResponse)
                                                                                                        {
                                                                                                            // A failed time-of-day reply gets empty strings for
                                                                                                            // the switch name and every date and time part.
                                                                                                            OnGetTimeOfDayResponse(this, new GetTimeOfDayResponseArgs(this, e.getXmlDoc, e.getInvokeId, e.getUserState, "", "", "", "", "", "", "", vXmlDocument.OuterXml));
                                                                                                            return;
                                                                                                        }
            // A non-null handler that equals none of the events listed above also ends here, as do
            // documents whose name matched a branch that did not return.
            XmlProc.processUnhandledIncomingXml(vXmlDocument.OuterXml, e.getInvokeId);
        }
            catch(Exception err)
            {
                // Every exception raised during routing ends here and is only logged at debug
                // level: parse failures, lookups and subscriber exceptions not caught inside their
                // own branch. Nothing is rethrown to the socket layer.
                Log.Debug("Exception in IncomingXmlDocumentEvent: " + err.ToString() + "\r\n");
            }

    }
}

    #endregion
}
