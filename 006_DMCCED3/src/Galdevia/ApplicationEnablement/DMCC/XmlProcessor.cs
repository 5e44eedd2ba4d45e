/*
 * Sends XML requests through a socket utility and keeps the per-request records that let replies
 * be matched back to them. Both send paths, internalInjectXml for internal callers and InjectXml
 * for public ones, take the socket's send lock, draw a wrapping invoke id, and store that id's
 * user state, response handler and inject flag in three hashtables before sending. On the incoming
 * side these records are used once each: processIncomingXml removes the inject flag and raises
 * events, and getUserState and getResponseHandler remove and return their entries. Subscribers
 * learn of sent, received, unhandled and injected-reply messages and of deactivation through
 * lock-free event accessors, and a few helpers pull text out of XML documents by tag name.
 */
using System;
using System.Xml;
using System.IO;
using System.Threading;
using System.Collections;

namespace Galdevia.ApplicationEnablement.DMCC
{
    /// <summary>
    /// One instance is bound to one socket utility and one service provider, both given at
    /// construction. The socket utility supplies the send lock and the actual send, and the service
    /// provider supplies the session id for logging and the entry point for synthetic events.
    /// </summary>
    public class XmlProcessor : IXmlProcessor
    {
        /// <summary>
        /// Event data for a reply to a request sent through InjectXml. It is raised only when the
        /// request's inject flag was true, and processIncomingXml always passes an empty error
        /// string.
        /// </summary>
        public class InjectXmlResponseArgs : System.EventArgs
        {

            #region Declarations

            /// <summary>
            /// All four values are fixed by the internal constructor, and the class exposes only
            /// getters, so subscribers cannot change what other subscribers see.
            /// </summary>
            private string strResponse;
            private string strError;
            private int InvokeId;
            private object objUserState;
            #endregion

            internal InjectXmlResponseArgs(string response, int invokeId, object userState, string error)
            {
                strResponse = response;
                strError = error;
                InvokeId = invokeId;
                objUserState = userState;
            }

            #region Accessors
            /// <summary>
            /// Returns the object the caller passed to InjectXml for this invoke id, or null if
            /// none was given.
            /// </summary>
            public object getUserState
            {
                get
                {
                    return objUserState;
                }
            }
            public string getError
            {
                get
                {
                    return strError;
                }
            }
            public string getResponse
            {
                get
                {
                    return strResponse;
                }
            }
            public int getInvokeId
            {
                get
                {
                    return InvokeId;
                }
            }
            #endregion
        }

        /// <summary>
        /// Event data for an outgoing message. InjectXml raises it after the send lock is released,
        /// and processOutgoingXml raises it for other senders.
        /// </summary>
        public class XmlMessageSentEventArgs : System.EventArgs
        {
            #region Declarations

            private string strMessage;
            private int InvokeId;
            #endregion

            internal XmlMessageSentEventArgs(string message, int invokeId)
            {
                strMessage = message;
                InvokeId = invokeId;
            }
            #region Accessors
            public string getMessage
            {
                get
                {
                    return strMessage;
                }
            }
            public int getInvokeId
            {
                get
                {
                    return InvokeId;
                }
            }
            #endregion
        }

        /// <summary>
        /// Event data for an incoming document. processIncomingXml raises it for every non-null
        /// document before it checks the inject flag, so subscribers see replies to both send paths
        /// as well as synthetic events.
        /// </summary>
        public class XmlMessageReceivedEventArgs : System.EventArgs
        {
            #region Declarations

            private string strMessage;
            private string strDeviceId;
            private int InvokeId;
            private object userState;
            #endregion

            internal XmlMessageReceivedEventArgs(string message, string deviceId, int invokeId, object userState)
            {
                strMessage = message;
                strDeviceId = deviceId;
                InvokeId = invokeId;
                this.userState = userState;
            }

            #region Accessors
            public object getUserState
            {
                get
                {
                    return userState;
                }
            }
            public string getMessage
            {
                get
                {
                    return strMessage;
                }
            }
            public int getInvokeId
            {
                get
                {
                    return InvokeId;
                }
            }

            public string getDeviceIdAsString
            {
                get
                {
                    return strDeviceId;
                }
            }

            /// <summary>
            /// Parses the stored message again on every read and writes it back out with
            /// indentation. The content is the same document as getMessage. A message that is not
            /// well-formed XML makes LoadXml throw, and the exception reaches whoever reads this
            /// property.
            /// </summary>
            public string getMessageNicelyFormatted
            {
                get
                {
                    XmlDocument xDoc = new XmlDocument();
                    xDoc.LoadXml(strMessage);


                    using (StringWriter stringWriter = new StringWriter())
                    {
                        using (XmlTextWriter xmlWriter = new XmlTextWriter(stringWriter))
                        {
                            xmlWriter.Formatting = System.Xml.Formatting.Indented;
                            xDoc.WriteTo(xmlWriter);
                            return stringWriter.ToString();
                        }
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// Event data passed by processUnhandledIncomingXml. It carries the raw message text and
        /// its invoke id only, with no device id or user state.
        /// </summary>
        public class UnhandledXmlMessageEventArgs : System.EventArgs
        {
            #region Declarations

            private string strMessage;
            private int InvokeId;
            #endregion

            internal UnhandledXmlMessageEventArgs(string message, int invokeId)
            {
                strMessage = message;
                InvokeId = invokeId;
            }
            #region Accessors
            public string getMessage
            {
                get
                {
                    return strMessage;
                }
            }
            public int getInvokeId
            {
                get
                {
                    return InvokeId;
                }
            }
            #endregion
        }

        /// <summary>
        /// Internal event data for deactivation. shutDown fills it with the caller's reason and
        /// text, and the finalizer fills it with OBJECT_BEING_RELEASED_FROM_MEMORY and a fixed
        /// text.
        /// </summary>
        internal class XmlProcessorObjectDeactivatedEventArgs : System.EventArgs
        {
            #region Declarations

            private XmlProcessor xmlProcessor;
            private XmlProcessorObjectDeactivatedReason reason;
            private string MoreInformation;
            #endregion

            /// <summary>
            /// The reason and extra text are stored as given. Nothing is checked, so a null
            /// moreInfo is passed on to subscribers unchanged.
            /// </summary>
            internal XmlProcessorObjectDeactivatedEventArgs(XmlProcessor XmlProcessor, XmlProcessorObjectDeactivatedReason reason, string moreInfo)
            {
                this.reason = reason;
                this.MoreInformation = moreInfo;
                xmlProcessor = XmlProcessor;
            }

            #region Accessors
            public XmlProcessor getXmlProcessor
            {
                get
                {
                    return xmlProcessor;
                }
            }
            public XmlProcessorObjectDeactivatedReason getReason
            {
                get
                {
                    return reason;
                }
            }
            public string getMoreInformation
            {
                get
                {
                    return MoreInformation;
                }
            }
            /// <summary>
            /// The values are numbered explicitly, so each reason's integer value stays the same if
            /// members are reordered.
            /// </summary>
            internal enum XmlProcessorObjectDeactivatedReason
            {
                REQUEST_FROM_SERVICE_PROVIDER = 0,
                OBJECT_BEING_RELEASED_FROM_MEMORY = 1,
                OTHER = 2
            }
            #endregion
        }
        internal delegate void XmlProcessorObjectDeactivated(object sender, XmlProcessorObjectDeactivatedEventArgs e);



        #region Declarations
        /// <summary>
        /// A single logger named "XML" is shared by every instance. Info-level calls are guarded by
        /// IsInfoEnabled, so the long request strings are only built when that level is on.
        /// </summary>
        private static log4net.ILog XmlLog = log4net.LogManager.GetLogger("XML");
        /// <summary>
        /// Supplies SendSynchronization, the lock both send paths hold, and sendRequest. shutDown
        /// sets it to null.
        /// </summary>
        private SocketUtilities socketUtil;
        private ServiceProvider SvcProvider;
        /// <summary>
        /// Maps a boxed int invoke id to the handler given to internalInjectXml. InjectXml stores a
        /// null value, so the key exists but the handler is null. getResponseHandler removes
        /// entries as it reads them.
        /// </summary>
        private Hashtable responseHandlerList = new Hashtable();
        /// <summary>
        /// Maps an invoke id to the caller's user state. getUserState reads and removes an entry in
        /// one call.
        /// </summary>
        private Hashtable userStateList = new Hashtable();
        /// <summary>
        /// Maps an invoke id to a bool. True marks a request from InjectXml whose reply raises the
        /// inject-response event, and false marks one from internalInjectXml with a handler.
        /// processIncomingXml removes the entry when the reply arrives.
        /// </summary>
        private Hashtable injectList = new Hashtable();

        /// <summary>
        /// These backing fields are changed only through the compare-and-swap loops in the event
        /// accessors below, and are read directly when an event is raised.
        /// </summary>
        private InjectXmlResponseHandler OnXmlDataInjectXmlResponseEvent;
        private XmlMessageSentEventHandler OnXmlMessageSentEventEvent;
        private XmlMessageReceivedEventHandler OnXmlMessageReceivedEventEvent;
        private UnhandledXmlMessageEventHandler OnUnhandledXmlMessageEventEvent;
        private XmlProcessorObjectDeactivated shutDownEventHandler;
        /// <summary>
        /// Holds the last invoke id handed out. generateInvokeId changes it without atomic
        /// operations, and both send paths call it only while they hold SendSynchronization.
        /// </summary>
        private int msgId;
        #endregion

        #region Constructors
        internal XmlProcessor(SocketUtilities socketUtility, ServiceProvider servProvider)
        {
            socketUtil = socketUtility;
            SvcProvider = servProvider;
        }
        /// <summary>
        /// Runs on the finalizer thread when the instance is collected. Deactivation subscribers
        /// therefore run on that thread too, and they get a reason that tells this case apart from
        /// shutDown.
        /// </summary>
        ~XmlProcessor()
        {
            if (shutDownEventHandler != null)
            {
                shutDownEventHandler(this, new XmlProcessorObjectDeactivatedEventArgs(this, XmlProcessorObjectDeactivatedEventArgs.XmlProcessorObjectDeactivatedReason.OBJECT_BEING_RELEASED_FROM_MEMORY, "XML Destructor"));
            }
        }


        /// <summary>
        /// Deactivation subscribers are notified first, while the maps and socket reference are
        /// still in place. Only after that are the handler and user-state maps cleared and the
        /// socket reference dropped. Any exception, including one thrown by a subscriber, is logged
        /// and not passed on, so callers never see shutDown throw.
        /// </summary>
        internal void shutDown(XmlProcessorObjectDeactivatedEventArgs.XmlProcessorObjectDeactivatedReason reason, string moreInfo)
        {
            try
            {
                if (shutDownEventHandler != null)
                {
                    shutDownEventHandler(this, new XmlProcessorObjectDeactivatedEventArgs(this, reason, moreInfo));
                }
                responseHandlerList.Clear();
                userStateList.Clear();
                socketUtil = null;
            }
            catch (System.Exception e)
            {
                ServiceProvider.Log.Debug("Exception in XmlProcess.shutdown: " + e.Message);
            }
        }

        #endregion

        #region Xml Interface

        #region Modules for sendRequest
        /// <summary>
        /// Each shorter overload fills in defaults and delegates: an empty device id, then a null
        /// user state, then a null handler. With a null handler no inject flag is recorded, so a
        /// reply raises only the received event. Each overload logs any exception and rethrows it.
        /// </summary>
        internal int internalInjectXml(string request)
        {
            try
            {
                return internalInjectXml(request, "", null);
            }
            catch (System.Exception e)
            {
                ServiceProvider.Log.Debug("Exception #1 in internalInjectXml (Xml.cs): " + e.ToString() + "\r\n");
                throw;
            }
        }
        internal int internalInjectXml(string request, string deviceId)
        {
            try
            {
                return internalInjectXml(request, deviceId, null);
            }
            catch (System.Exception e)
            {
                ServiceProvider.Log.Debug("Exception #2 in internalInjectXml (Xml.cs): " + e.ToString() + "\r\n");
                throw;
            }
        }
        internal int internalInjectXml(string request, string deviceId, object userState)
        {
            try
            {
                return internalInjectXml(request, deviceId, userState, null);
            }
            catch (System.Exception e)
            {
                ServiceProvider.Log.Debug("Exception #3 in internalInjectXml (Xml.cs): " + e.ToString() + "\r\n");
                throw;
            }
        }
        /// <summary>
        /// Core send path. A request with a response handler gets its user state and handler
        /// recorded under the new invoke id. The injectList entry is set to false, so the reply is
        /// matched but raises no inject-response event. Without a handler, any stale handler under
        /// a reused id is removed. It returns the invoke id, or -1 if sending failed.
        /// </summary>
        internal int internalInjectXml(string request, string deviceId, object userState, object responseHandler)
        {
            int InvokeID;
            int returnValue;
            try
            {
                InvokeID = -1;
                // Trailing null characters are removed before the request is logged and sent. Null
                // characters elsewhere in the string are kept.
                request = request.TrimEnd('\0');
                try
                {
                    if (XmlLog.IsInfoEnabled) XmlLog.Info("internalInjectXml - before sendRequest lock acquire : \r\nThread Name: " + Thread.CurrentThread.Name + "\r\nXML Request: " + request);
                    // Waits 5000 ms for the socket's send lock. A timeout is logged, and the code
                    // then waits until the lock is free.
                    if (!Monitor.TryEnter(socketUtil.SendSynchronization, ServiceProvider.DEFAULT_DEADLOCK_TIMEOUT))
                    {
                        ServiceProvider.Log.Debug("XmlProcessor.internalInjectXml waited too long to aquire lock SessionID:" + SvcProvider.getSessionId + " MThread: " + Thread.CurrentThread.ManagedThreadId + " Mutex:" + socketUtil.SendSynchronization.GetHashCode() + "\r\nXML Request: " + request + "\r\n");
                        Monitor.Enter(socketUtil.SendSynchronization);
                    }
                    // The id is drawn while the lock is held. Because of this, two concurrent
                    // senders cannot both increment msgId from the same value and end up with the
                    // same id.
                    InvokeID = generateInvokeId();
                    if (XmlLog.IsInfoEnabled) XmlLog.Info("internalInjectXml - before sendRequest, using invokeID : " + InvokeID + " \r\nThread Name: " + Thread.CurrentThread.Name + " MThread: " + Thread.CurrentThread.ManagedThreadId + " Mutex:" + socketUtil.SendSynchronization.GetHashCode() + "\r\nXML Request: " + request);

                    // The entries are written before sendRequest, so they already exist when a
                    // reply for this id is processed. The stale-handler removal is needed because
                    // ids wrap, and an old handler left under a reused id would otherwise be
                    // handed to this request's reply.
                    if (responseHandler != null)
                    {
                        injectList[InvokeID] = false;
                        userStateList[InvokeID] = userState;
                        responseHandlerList[InvokeID] = responseHandler;
                    }
                    else if (responseHandlerList.Contains(InvokeID))
                    {
                        responseHandlerList.Remove(InvokeID);
                    }
                    // The value sendRequest returns is only logged. The method returns the id it
                    // generated.
                    returnValue = socketUtil.sendRequest(request, deviceId, InvokeID);

                    if (XmlLog.IsInfoEnabled) XmlLog.Info("internalInjectXml - after sendRequest, used invokeID : " + returnValue + " \r\nThread Name: " + Thread.CurrentThread.Name + " MThread: " + Thread.CurrentThread.ManagedThreadId + " Mutex:" + socketUtil.SendSynchronization.GetHashCode() + "\r\nXML Request: " + request);
                }
                catch (System.Exception e)
                {
                    // Exceptions from sending are logged and swallowed here, so callers see -1
                    // and not the error. Only failures outside this block are rethrown.
                    ServiceProvider.Log.Debug("internalInjectXml exception: " + e.ToString() + " \r\n");
                    // If the failure came before an id was drawn, InvokeID is still -1, and these
                    // removals find no key, so nothing changes.
                    injectList.Remove(InvokeID);
                    userStateList.Remove(InvokeID);
                    responseHandlerList.Remove(InvokeID);
                    InvokeID = -1;
                }
                finally
                {
                    try
                    {
                        // The lock may not be held when the exception came before the lock was
                        // taken. The catch below covers that.
                        Monitor.Exit(socketUtil.SendSynchronization);
                    }
                    catch (SynchronizationLockException)
                    {
                    }
                }
                return InvokeID;
            }
            catch (System.Exception e)
            {
                ServiceProvider.Log.Debug("Exception #4 in internalInjectXml (Xml.cs): " + e.ToString() + "\r\n");
                throw;
            }
        }
        #endregion

        #region modules for SendRequest and incomingXmlDocument DataReceived event
        /// <summary>
        /// The counter is incremented and then reduced modulo 9995. Ids run 1, 2, ..., 9994 and
        /// then wrap: from 9994 the next value is 9995 % 9995 = 0, then 1. Zero appears only after
        /// a wrap. A request still waiting after 9995 further sends shares its id with a new one,
        /// and the new registration overwrites its entries. The value 9999 used by InjectXml's
        /// synthetic events is never produced here.
        /// </summary>
        private int generateInvokeId()
        {
            msgId++;
            msgId = msgId % 9995;
            return msgId;
        }

        /// <summary>
        /// A null document is ignored: no event is raised and no entry is consumed. Otherwise the
        /// received event fires first for every document. After that, any inject flag for the id is
        /// consumed. User state is not looked up here; it arrives as a parameter.
        /// </summary>
        internal void processIncomingXml(XmlDocument xDoc, string deviceId, int invokeId, object userState, object responseHandler)
        {
            try
            {
                if (xDoc == null)
                {
                    return;
                }

                if (OnXmlMessageReceivedEventEvent != null)
                {
                    OnXmlMessageReceivedEventEvent(this, new XmlMessageReceivedEventArgs(xDoc.OuterXml, deviceId, invokeId, userState));
                }
                // The flag is removed even when no inject-response subscriber exists, so each
                // reply is matched once. A second document with the same id finds no entry and
                // raises only the received event.
                if (injectList.Contains(invokeId))
                {
                    bool doEvent = (bool)injectList[invokeId];
                    injectList.Remove(invokeId);
                    if (OnXmlDataInjectXmlResponseEvent != null)
                    {
                        if (doEvent)
                        {
                            OnXmlDataInjectXmlResponseEvent(this, new XmlProcessor.InjectXmlResponseArgs(xDoc.OuterXml, invokeId, userState, ""));
                        }
                    }
                }
            }
            catch (System.Exception e)
            {
                ServiceProvider.Log.Debug("Exception in processIncomingXml (Xml.cs): " + e.ToString() + "\r\n");
                throw;
            }
        }
        /// <summary>
        /// The Hashtable indexer returns null for a missing key, so an unknown id gives null and
        /// does not throw. The entry is removed when it is read, so a second call for the same id
        /// also returns null.
        /// </summary>
        internal object getUserState(int invokeId)
        {
            try
            {
                object tempUserState;
                //get the user state if one exists
                tempUserState = userStateList[invokeId];
                userStateList.Remove(invokeId);
                return tempUserState;
            }
            catch (System.Exception e)
            {
                ServiceProvider.Log.Debug("Exception in getUserState (Xml.cs): " + e.ToString() + "\r\n");
                throw;
            }
        }
        /// <summary>
        /// Works the same way as getUserState: it reads, removes and returns. An unknown id, or an
        /// InjectXml request whose stored value is null, both give null.
        /// </summary>
        internal object getResponseHandler(int invokeId)
        {
            try
            {
                object tempResponseHandler;
                //get the response handler
                tempResponseHandler = responseHandlerList[invokeId];
                responseHandlerList.Remove(invokeId);
                return tempResponseHandler;
            }
            catch (System.Exception e)
            {
                ServiceProvider.Log.Debug("Exception in getResponseHandler (Xml.cs): " + e.ToString() + "\r\n");
                throw;
            }
        }
        /// <summary>
        /// Raises only the sent event and touches no map. A subscriber's exception is logged and
        /// rethrown to the caller.
        /// </summary>
        internal void processOutgoingXml(string request, int invokeId)
        {
            try
            {
                if (OnXmlMessageSentEventEvent != null)
                {
                    OnXmlMessageSentEventEvent(this, new XmlMessageSentEventArgs(request, invokeId));
                }
            }
            catch (System.Exception e)
            {
                ServiceProvider.Log.Debug("Exception in processOutgoingXml (Xml.cs): " + e.ToString() + "\r\n");
                throw;
            }
        }
        /// <summary>
        /// Passes a message on to unhandled-message subscribers unchanged. Like the other raisers,
        /// it logs and rethrows any exception a subscriber throws.
        /// </summary>
        internal void processUnhandledIncomingXml(string request, int invokeId)
        {
            try
            {
                if (OnUnhandledXmlMessageEventEvent != null)
                {
                    OnUnhandledXmlMessageEventEvent(this, new UnhandledXmlMessageEventArgs(request, invokeId));
                }
            }
            catch (System.Exception e)
            {
                ServiceProvider.Log.Debug("Exception in processUnhandledIncomingXml (Xml.cs): " + e.ToString() + "\r\n");
                throw;
            }
        }
        #endregion

        /// <summary>
        /// The public send path. A request that contains the ":EVENT:" marker is not sent at all.
        /// The marker is stripped, the rest is parsed and handed to the service provider as if it
        /// had arrived, and -1 is returned. Any other request is registered with its inject flag
        /// set to true and then sent. The method returns the new id, or -1 if the send failed. A
        /// parse failure on the event path is logged and rethrown.
        /// </summary>
        public int InjectXml(string request, object userState)
        {
            try
            {
                // Only carriage-return and line-feed pairs are removed. A lone line feed or
                // carriage return stays in the request.
                request = request.Replace("\r\n", "");
                XmlDocument xDoc;
                if (request.Contains(":EVENT:"))
                {
                    request = request.Replace(":EVENT:", "");
                    xDoc = new XmlDocument();
                    xDoc.LoadXml(request);
                    // The synthetic document gets an empty device id and invoke id 9999.
                    // generateInvokeId never returns 9999, so this id cannot match a registered
                    // request's entries.
                    SvcProvider.IncomingXmlDocumentEvent(null, new SocketUtilities.IncomingXmlDocumentEventArgs(xDoc, "", 9999, userState, null));
                    return -1;
                }

                int invokeId;
                invokeId = -1;

                try
                {
                    if (!Monitor.TryEnter(socketUtil.SendSynchronization, ServiceProvider.DEFAULT_DEADLOCK_TIMEOUT))
                    {
                        ServiceProvider.Log.Debug("XmlProcessor.InjectXml waited too long to aquire lock SessionID:" + SvcProvider.getSessionId + " MThread: " + Thread.CurrentThread.ManagedThreadId + " Mutex:" + socketUtil.SendSynchronization.GetHashCode() + "\r\nXML Request: " + request + "\r\n");
                        Monitor.Enter(socketUtil.SendSynchronization);
                    }
                    invokeId = generateInvokeId();
                    if (XmlLog.IsInfoEnabled) XmlLog.Info("XmlProcessor.InjectXml - before sendRequest, using invokeID : " + invokeId + " \r\nThread Name: " + Thread.CurrentThread.Name + " MThread: " + Thread.CurrentThread.ManagedThreadId + " Mutex:" + socketUtil.SendSynchronization.GetHashCode() + "\r\nXML Request: " + request);

                    // All three maps get an entry. The handler entry is set to null explicitly,
                    // which also replaces any handler left under a reused id. Contains then
                    // reports true, and getResponseHandler returns null.
                    userStateList[invokeId] = userState;
                    injectList[invokeId] = true;
                    responseHandlerList[invokeId] = null;
                    // The result is only logged. Success is judged by whether sendRequest threw,
                    // not by the value it returns.
                    int i = socketUtil.sendRequest(request, "", invokeId);

                    if (XmlLog.IsInfoEnabled) XmlLog.Info("XmlProcessor.InjectXml - after sendRequest, used invokeID : " + i + " \r\nThread Name: " + Thread.CurrentThread.Name + " MThread: " + Thread.CurrentThread.ManagedThreadId + " Mutex:" + socketUtil.SendSynchronization.GetHashCode() + "\r\nXML Request: " + request);
                }
                catch (System.Exception e)
                {
                    ServiceProvider.Log.Debug("InjectXml exception: " + e.ToString() + " \r\n");
                    injectList.Remove(invokeId);
                    userStateList.Remove(invokeId);
                    responseHandlerList.Remove(invokeId);
                    // Returning from inside the catch still runs the finally block first, so the
                    // lock is released before the caller receives -1.
                    return -1;
                }
                finally
                {
                    try
                    {
                        // Monitor.Exit throws SynchronizationLockException when this thread does
                        // not hold the lock, which is the case when the exception came before the
                        // lock was taken. The empty catch absorbs exactly that case.
                        Monitor.Exit(socketUtil.SendSynchronization);
                    }
                    catch (SynchronizationLockException)
                    {
                    }
                }

                // The sent event is raised after the lock is released, so subscribers run without
                // holding SendSynchronization. If the send threw, -1 is returned and the event
                // does not fire.
                if (OnXmlMessageSentEventEvent != null)
                {
                    // Subscribers get the request after the CRLF pairs were removed, which is the
                    // text that was sent, together with its generated id.
                    OnXmlMessageSentEventEvent(this, new XmlMessageSentEventArgs(request, invokeId));
                }

            return invokeId;
        }
            catch (System.Exception e)
            {
                ServiceProvider.Log.Debug("Exception in InjectXml (Xml.cs): " + e.ToString() + "\r\n");
                throw;
            }
        }


        /// <summary>
        /// The add and remove accessors avoid locks by retrying a compare-and-swap. Each pass reads
        /// the current delegate, builds the combined one, and swaps it in only if the field still
        /// holds what was read. For example, if two threads add at once, one swap fails. That
        /// thread reloads the field and combines again, so neither subscriber is lost.
        /// </summary>
        public event InjectXmlResponseHandler OnXmlDataInjectXmlResponse
        {
            add
            {
                InjectXmlResponseHandler handler = OnXmlDataInjectXmlResponseEvent;
                InjectXmlResponseHandler prevHandler;
                do
                {
                    prevHandler = handler;
                    InjectXmlResponseHandler newHandler = (InjectXmlResponseHandler)Delegate.Combine(handler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref OnXmlDataInjectXmlResponseEvent, newHandler, prevHandler);
                } while ((object)handler != (object)prevHandler);
            }
            // Delegate.Remove removes the last occurrence of the given handler. If the handler is
            // absent, the list comes back unchanged and the swap still succeeds.
            remove
            {
                InjectXmlResponseHandler handler = OnXmlDataInjectXmlResponseEvent;
                InjectXmlResponseHandler prevHandler;
                do
                {
                    prevHandler = handler;
                    InjectXmlResponseHandler newHandler = (InjectXmlResponseHandler)Delegate.Remove(handler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref OnXmlDataInjectXmlResponseEvent, newHandler, prevHandler);
                } while ((object)handler != (object)prevHandler);
            }
        }


        /// <summary>
        /// Uses the same compare-and-swap pattern. InjectXml and processOutgoingXml raise this
        /// event.
        /// </summary>
        public event XmlMessageSentEventHandler OnXmlMessageSentEvent
        {
            add
            {
                XmlMessageSentEventHandler handler = OnXmlMessageSentEventEvent;
                XmlMessageSentEventHandler prevHandler;
                do
                {
                    prevHandler = handler;
                    XmlMessageSentEventHandler newHandler = (XmlMessageSentEventHandler)Delegate.Combine(handler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref OnXmlMessageSentEventEvent, newHandler, prevHandler);
                } while ((object)handler != (object)prevHandler);
            }
            remove
            {
                XmlMessageSentEventHandler handler = OnXmlMessageSentEventEvent;
                XmlMessageSentEventHandler prevHandler;
                do
                {
                    prevHandler = handler;
                    XmlMessageSentEventHandler newHandler = (XmlMessageSentEventHandler)Delegate.Remove(handler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref OnXmlMessageSentEventEvent, newHandler, prevHandler);
                } while ((object)handler != (object)prevHandler);
            }
        }


        /// <summary>
        /// Uses the same compare-and-swap pattern. processIncomingXml raises this event for every
        /// non-null document.
        /// </summary>
        public event XmlMessageReceivedEventHandler OnXmlMessageReceivedEvent
        {
            add
            {
                XmlMessageReceivedEventHandler handler = OnXmlMessageReceivedEventEvent;
                XmlMessageReceivedEventHandler prevHandler;
                do
                {
                    prevHandler = handler;
                    XmlMessageReceivedEventHandler newHandler = (XmlMessageReceivedEventHandler)Delegate.Combine(handler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref OnXmlMessageReceivedEventEvent, newHandler, prevHandler);
                } while ((object)handler != (object)prevHandler);
            }
            remove
            {
                XmlMessageReceivedEventHandler handler = OnXmlMessageReceivedEventEvent;
                XmlMessageReceivedEventHandler prevHandler;
                do
                {
                    prevHandler = handler;
                    XmlMessageReceivedEventHandler newHandler = (XmlMessageReceivedEventHandler)Delegate.Remove(handler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref OnXmlMessageReceivedEventEvent, newHandler, prevHandler);
                } while ((object)handler != (object)prevHandler);
            }
        }


        /// <summary>
        /// Uses the same compare-and-swap pattern. processUnhandledIncomingXml raises this event.
        /// </summary>
        public event UnhandledXmlMessageEventHandler OnUnhandledXmlMessageEvent
        {
            add
            {
                UnhandledXmlMessageEventHandler handler = OnUnhandledXmlMessageEventEvent;
                UnhandledXmlMessageEventHandler prevHandler;
                do
                {
                    prevHandler = handler;
                    UnhandledXmlMessageEventHandler newHandler = (UnhandledXmlMessageEventHandler)Delegate.Combine(handler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref OnUnhandledXmlMessageEventEvent, newHandler, prevHandler);
                } while ((object)handler != (object)prevHandler);
            }
            remove
            {
                UnhandledXmlMessageEventHandler handler = OnUnhandledXmlMessageEventEvent;
                UnhandledXmlMessageEventHandler prevHandler;
                do
                {
                    prevHandler = handler;
                    UnhandledXmlMessageEventHandler newHandler = (UnhandledXmlMessageEventHandler)Delegate.Remove(handler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref OnUnhandledXmlMessageEventEvent, newHandler, prevHandler);
                } while ((object)handler != (object)prevHandler);
            }
        }


        /// <summary>
        /// Internal, so only code in the same assembly can subscribe. shutDown and the finalizer
        /// both raise it, each with its own reason.
        /// </summary>
        internal event XmlProcessorObjectDeactivated OnObjectDeactivatedEvent
        {
            add
            {
                XmlProcessorObjectDeactivated handler = shutDownEventHandler;
                XmlProcessorObjectDeactivated prevHandler;
                do
                {
                    prevHandler = handler;
                    XmlProcessorObjectDeactivated newHandler = (XmlProcessorObjectDeactivated)Delegate.Combine(handler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref shutDownEventHandler, newHandler, prevHandler);
                } while ((object)handler != (object)prevHandler);
            }
            remove
            {
                XmlProcessorObjectDeactivated handler = shutDownEventHandler;
                XmlProcessorObjectDeactivated prevHandler;
                do
                {
                    prevHandler = handler;
                    XmlProcessorObjectDeactivated newHandler = (XmlProcessorObjectDeactivated)Delegate.Remove(handler, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref shutDownEventHandler, newHandler, prevHandler);
                } while ((object)handler != (object)prevHandler);
            }
        }


        #endregion


        #region Common Functions



        /// <summary>
        /// This function retrieves the secondary information of the Xml document based on the parent(primary)
        /// and child(secondary) tags from the received data
        /// </summary>
        /// <param name="primaryField">primary tag name</param>
        /// <param name="secondaryField">secondary tag name</param>
        /// <param name="xmlDocument">Data received from the server</param>
        internal string getXmlSecondaryField(string primaryField, string secondaryField, XmlDocument xmlDocument)
        {
            // GetElementsByTagName searches the whole document, and only the first primary match
            // is used. That match is copied into a document of its own, so the secondary search
            // only looks inside it. For example, with primary "connection" and secondary "callID",
            // a callID element placed elsewhere, before the connection element, is skipped. A
            // missing primary tag or any exception gives an empty string.
            try
            {
                XmlNodeList nodeList = null;

                nodeList = xmlDocument.GetElementsByTagName(primaryField);

                if ((nodeList == null) || (nodeList.Count == 0))
                {
                    return "";
                }
                XmlDocument xmlSecondaryTag = new XmlDocument();
                xmlSecondaryTag.LoadXml(nodeList[0].OuterXml);
                return getXmlInfo(secondaryField, xmlSecondaryTag);
            }
            catch (System.Exception)
            {
                return "";
            }
        }

        /// <summary>
        /// To retrieve the connection id event from the xml document
        /// </summary>
        /// <param name="xmlDoc">xml document from which the callid should be fetched</param>
        /// <returns>connectionId object</returns>
        internal ThirdPartyCallController.CallIdentifier getConnectionId(string nodeName, XmlDocument xmlDoc)
        {
            // Only the first element with the given name is used. Its callID and deviceID children
            // become the identifier. A missing child gives an empty string through getXmlInfo, not
            // null, while a missing outer element gives null.
            try
            {

                XmlNodeList nodeList = null;
                ThirdPartyCallController.CallIdentifier callIdentifier = null;

                nodeList = xmlDoc.GetElementsByTagName(nodeName);

                if (nodeList.Count > 0)
                {
                    XmlDocument xDoc = new XmlDocument();
                    xDoc.LoadXml(nodeList[0].OuterXml);

                    string callID = this.getXmlInfo("callID", xDoc);
                    string deviceIdString = getXmlInfo("deviceID", xDoc);
                    callIdentifier = new ThirdPartyCallController.CallIdentifier(deviceIdString, callID);
                    return callIdentifier;
                }
                else
                {
                    return null;
                }
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        /// <summary>
        /// Function which retrieves the xml tag from the received xml document
        /// </summary>
        /// <param name="nodeName">tag of info whiich has to be fetched</param>
        /// <param name="xmlDoc">Received xml data from server</param>
        internal string getXmlInfo(string nodeName, XmlDocument xmlDoc)
        {
            // Before the search, the prefixes "ns1:" through "ns6:" are removed from the requested
            // name, so "ns2:callID" becomes "callID". Any other prefix is kept. The first match's
            // InnerText joins the text of all its descendants. An absent tag, an empty tag and an
            // exception all return an empty string, so callers cannot tell them apart.
            try
            {
                // to handle name spaces being returned in the response
                nodeName = nodeName.Replace("ns1:", "");
                nodeName = nodeName.Replace("ns2:", "");
                nodeName = nodeName.Replace("ns3:", "");
                nodeName = nodeName.Replace("ns4:", "");
                nodeName = nodeName.Replace("ns5:", "");
                nodeName = nodeName.Replace("ns6:", "");

                XmlNodeList nodeList = null;

                nodeList = xmlDoc.GetElementsByTagName(nodeName);

                if (nodeList.Count > 0)
                {
                    return nodeList[0].InnerText;
                }
                else
                {
                    return "";
                }
            }
            catch (System.Exception ex)
            {
                ServiceProvider.Log.Debug("Exception in Galdevia.ApplicationEnablement.DMCC.ServiceProvider.Xml.getXmlInfo: " + ex.ToString() + "\r\n");
                return "";
            }
        }

        #endregion
    }
}
