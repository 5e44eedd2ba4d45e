using System;
using System.Xml;
using System.Collections;
using System.Windows.Forms;
using System.Collections.Generic;

namespace Galdevia.ApplicationEnablement.DMCC
{
    /// <summary>
    /// public class containing access to action requests for call in ApplicationEnablementUsersGuide page 176.
    /// Provides interface to get event responces and unsolicited events
    /// </summary>
    public class CallAssociated : ICallAssociated
    {
        private ServiceProvider ServiceProvider;

        /// <summary>
        /// ctor for the CallAssociated object. 
        /// </summary>
        /// <param name="svcProvider">Handle to the service provider</param>
        internal CallAssociated(ServiceProvider svcProvider)
        {
            try
            {
                // The service provider supplies the logger, the XML builder, the XML processor and
                // the request mutex used by every request method.
                ServiceProvider = svcProvider;                
            }
            catch (System.Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Destructor
        /// </summary>
        ~CallAssociated()
        {
            try
            {
                // Finalization is treated as a deactivation, so the service provider is notified
                // even if the application never released this object explicitly.
                shutDown(CallAssociatedObjectDeactivatedEventArgs.CallAssociatedObjectDeactivatedReason.OBJECT_BEING_RELEASED_FROM_MEMORY,
                    "CallAssociated Destructor");

            }
            catch (System.Exception e)
            {
                // This catch is only reached by failures outside shutDown's own catch. It is
                // logged so that nothing escapes the finalizer thread.
                ServiceProvider.Log.Debug("Exception in CallAssociated destructor: " + e.Message);
            }
        }

        // event triggered delegates
        /// <summary>
        /// External app specific callback to pass the response from GenerateTelephonyTones request
        /// </summary>
        public event GenerateTelephonyTonesResponseHandler OnGenerateTelephonyTonesResponse;

        /// <summary>
        /// External app specific callback to pass the response from CancelTelephonyTones request
        /// </summary>
        public event CancelTelephonyTonesResponseHandler OnCancelTelephonyTonesResponse;

        /// <summary>
        /// Internal event for sending the information to the service provider of the deactivation of 
        /// this object
        /// </summary>
        internal event CallAssociatedObjectDeactivated OnObjectDeactivatedEvent;

        /// <summary>
        /// External app specific callback to pass the response from the monitor request
        /// </summary>
        public event CallAssociatedStartMonitorResponseHandler OnStartMonitorResponse;

        /// <summary>
        /// External app specific callback to pass the response from the monitor request
        /// </summary>
        public event CallAssociatedStopMonitorResponseHandler OnStopMonitorResponse;

        /// <summary>
        /// External app specific callback to pass an encounterd tone failure
        /// </summary>
        public event GenerateTelephonyTonesAbortEventHandler OnGenerateTelephonyTonesAbortEvent;


        // XML request handling routines
        /// <summary>
        /// Call the GenerateTelephonyTones request for the call association portion of 
        /// TSAPI
        /// </summary>
        /// <param name="deviceID">String containing the device ID for the tone generation request</param>
        /// <param name="userState">Client provided argument to include if desired.</param>
        /// <returns>Request ID returned in the call back</returns>
        public int GenerateTelephonyTones(string deviceID, Object userState)
        {
            try
            {                
                // The XML is built before the request is injected, so an exception from building
                // it is logged and rethrown without any request being sent.
                String xmlBuf = ServiceProvider.cxg.getGenerateTelephonyTones(deviceID);
                return ServiceProvider.getXmlProcessor.internalInjectXml(xmlBuf, "", userState, OnGenerateTelephonyTonesResponse);
            }
            catch (Exception e)
            {
                ServiceProvider.Log.Debug("Exception in GenerateTelephonyTones (CallAssociated.cs):" + e.ToString() + "\r\n");
                throw e;           
            }
        }

        /// <summary>
        /// Call the CancelTelephonyTones request for the call association portion of 
        /// TSAPI
        /// </summary>
        /// <param name="deviceID">String containing the device ID affected for the cancel request</param>
        /// <param name="userState">Client provided argument to include if desired.</param>
        /// <returns>Request ID returned in the call back</returns>        
        public int CancelTelephonyTones(string deviceID, Object userState)
        {
            try
            {
                // The handler passed along with the request is what processIncomingXmlDocument
                // later compares against to route a reply whose root name is not recognised.
                String xmlBuf = ServiceProvider.cxg.getCancelTelephonyTones(deviceID);
                return ServiceProvider.getXmlProcessor.internalInjectXml(xmlBuf, "", userState, OnCancelTelephonyTonesResponse);
            }
            catch (Exception e)
            {
                ServiceProvider.Log.Debug("Exception in CancelTelephonyTones (CallAssociated.cs):" + e.ToString() + "\r\n");
                throw e;
            }
        }

        /// <summary>
        /// Call the Monitor Start request for the call association portion of 
        /// TSAPI
        /// </summary>
        /// <param name="deviceId">String containing the device ID for the monitor request</param>
        /// <param name="recordWarning">Including a warning message</param>
        /// <param name="userState">Client provided argument to include if desired.</param>
        /// <returns>Request ID returned in the call back</returns>      
        public int StartMonitor(string deviceId, bool recordWarning, Object userState)
        {
            int invokeId;

            try
            {
                // This is checked before logging or taking the lock, so a bad argument never waits
                // on the mutex.
                if (string.IsNullOrEmpty(deviceId))
                {
                    throw new System.ArgumentException("deviceId cannot be null or an empty string");
                }
                ServiceProvider.Log.Debug("CallAssociated.StartMonitor - " + deviceId +
                    " Thread:" + System.Threading.Thread.GetDomainID() +
                    " MThread:" + System.Threading.Thread.CurrentThread.ManagedThreadId +
                    " SessionID:" + ServiceProvider.getSessionId + 
                    " Mutex:" + ServiceProvider.ClientRequestMutex.GetHashCode());

                    
                // The wait is capped at 5000 ms. If the lock is not obtained in that time, the
                // timeout is only logged and the request still goes out below.
                if (!System.Threading.Monitor.TryEnter(ServiceProvider.ClientRequestMutex, ServiceProvider.DEFAULT_DEADLOCK_TIMEOUT))
                {
                    ServiceProvider.Log.Debug("CallAssociated.StartMonitor waited too long to aquire lock - DeviceID:" + deviceId +
                                                  " Thread:" + System.Threading.Thread.GetDomainID() +
                                                  " MThread:" + System.Threading.Thread.CurrentThread.ManagedThreadId +
                                                  " SessionID:" + ServiceProvider.getSessionId + 
                                                  " Mutex:" + ServiceProvider.ClientRequestMutex.GetHashCode() +"\r\n");
                }
                
                // The device ID is passed with the request so the start and stop responses can
                // report which device they belong to. The other requests pass an empty string.
                invokeId = ServiceProvider.getXmlProcessor.internalInjectXml(ServiceProvider.cxg.getTelephonyTonesEventStart(deviceId, recordWarning),
                                                                              deviceId, userState, OnStartMonitorResponse);

                if (invokeId >= 0)
                {
                    // Every invoke ID gets an entry, whatever its sign. The start response handler
                    // only checks that the key is present, so an entry left out here would make
                    // that response be dropped.
                    PendingMonitorIds[invokeId] = true;
                }
                else
                {
                    PendingMonitorIds[invokeId] = false;
                }
                
                return invokeId;

            }
            catch (Exception e)
            {
                ServiceProvider.Log.Debug("Exception in StartMonitor (CallAssociated.cs): " + e.ToString() + "\r\n");
                throw e;
            }
            finally
            {
                try
                {
                    // Monitor.Exit throws SynchronizationLockException when this thread does not
                    // hold the lock, as after a timed-out TryEnter. Catching it here lets the
                    // return value or the original exception pass through unchanged.
                    System.Threading.Monitor.Exit(ServiceProvider.ClientRequestMutex);
                }
                catch (System.Threading.SynchronizationLockException)
                {
                    // ingore synchronization lock issues
                }
            }
        }

        /// <summary>
        /// Call the Monitor Stop request for the call association portion of 
        /// TSAPI
        /// </summary>
        /// <param name="monitorId">String containing the monitor ID returned by the monitor start request</param>
        /// <param name="userState">Client provided argument to include if desired.</param>
        /// <returns>Request ID returned in the call back</returns>      
        public int StopMonitor(string monitorId, Object userState)
        {
            try
            {
                if (!System.Threading.Monitor.TryEnter(ServiceProvider.ClientRequestMutex, ServiceProvider.DEFAULT_DEADLOCK_TIMEOUT))
                {
                    ServiceProvider.Log.Debug("CallAssociated.StopMonitor waited too long to aquire lock \r\n");
                }

                int numericMonitorId;
                try
                {
                    // Monitor IDs are kept as integers in ValidMonitors. A non-numeric ID can
                    // never match, so it is rejected here with a clearer message than the parse
                    // error would give.
                    numericMonitorId = int.Parse(monitorId);
                }
                catch (Exception)
                {
                    throw new System.ArgumentException("monitorId (" + monitorId + ") is not valid integer.");
                }

                // The ID is removed from the active set before the stop request is sent. A second
                // StopMonitor with the same ID is then rejected, even if the first stop response
                // has not arrived yet.
                if (!ValidMonitors.Remove(numericMonitorId))
                {
                    throw new System.ArgumentException("monitorId (" + monitorId + ") is not active for CallAssociated.");
                }

                try
                {
                    // The original string is sent rather than numericMonitorId. For example, "007"
                    // and "7" both pass the check above, but the server receives exactly what the
                    // caller gave.
                    return ServiceProvider.getXmlProcessor.internalInjectXml(ServiceProvider.cxg.getTelephonyTonesEventStop(monitorId),
                                                                              "", userState, OnStopMonitorResponse);
                }
                catch (Exception ex)
                {
                    ServiceProvider.Log.Debug("Exception in StopMonitor (CallAssociated.cs): " + ex.ToString() + "\r\n");
                    ValidMonitors[numericMonitorId] = true;
                    throw ex;
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                try
                {
                    // Same rule as in StartMonitor: when TryEnter timed out, this thread holds no
                    // lock, and the resulting SynchronizationLockException is ignored.
                    System.Threading.Monitor.Exit(ServiceProvider.ClientRequestMutex);
                }
                catch (System.Threading.SynchronizationLockException)
                {
                    // ignore synchronization lock issues
                }
            }
        }

        /// <summary>
        /// These maps are keyed by invoke ID: a start request has been sent and its response is
        /// still expected. shutDown clears them, which is how late responses are recognised and
        /// dropped.
        /// </summary>
        private IDictionary<int, bool> PendingMonitorIds = new Dictionary<int, bool>();
        /// <summary>
        /// These maps are keyed by the numeric eventListenerId of a monitor the server has
        /// confirmed. StopMonitor accepts only IDs found here.
        /// </summary>
        private IDictionary<int, bool> ValidMonitors = new Dictionary<int, bool>();
        /// <summary>
        /// Notification from CTI service provider that our object is being deactivated. We will need
        /// to notify the user application of the deactivation and clean up all of our session
        /// information
        /// </summary>
        /// <param name="reason">The reason for our deactivation</param>
        /// <param name="moreInfo">Extra information as to why we were deactived</param>
        internal void shutDown(CallAssociatedObjectDeactivatedEventArgs.CallAssociatedObjectDeactivatedReason reason,
            String moreInfo)
        {
            try
            {
                // tell the user application that 
                if (OnObjectDeactivatedEvent != null)
                {
                    // Subscribers are told before the monitor maps are cleared, so a handler can
                    // still see this object in its pre-shutdown state.
                    OnObjectDeactivatedEvent(this, new CallAssociatedObjectDeactivatedEventArgs(this,
                        reason, moreInfo));
                }

                // Once PendingMonitorIds is cleared, any TelephonyTonesEventStartResponse still in
                // flight finds no entry and is dropped with a return of 0.
                ValidMonitors.Clear();
                PendingMonitorIds.Clear();
            }
            catch(Exception ee)
            {
                // Exceptions are only logged, because this method also runs from the finalizer. An
                // exception escaping there would end the process.
                ServiceProvider.Log.Debug("Exception in CallAssociated.shutdown: " + ee.Message);
            }
        }

        /// <summary>
        /// Handles the process of incoming messages sent from the CTI Service Provider. 
        /// </summary>
        /// <param name="xmlDocument">Complete XML block to be parsed</param>
        /// <param name="invokeId">Reference number for the request</param>
        /// <param name="userState">Client provided argument to send with request</param>
        /// <param name="responseHandler">delegate when request generated to match up with expected response to determined delegate</param>
        /// <returns>status of the processing of the xml response</returns>
        internal int processIncomingXmlDocument(XmlDocument xmlDocument, int invokeId, String deviceId, Object userState, Object responseHandler)
        {
            // The return value is 1 when the document was handed to an application handler, and 0
            // when it was ignored or not recognised.
            try
            {
                // if the passed xmlDocument is null, just return 0; alarms or errors should be logged instead
                if (xmlDocument == null)
                {
                    return 0;
                }

                // reference for navigating through the xml response found
                XmlNodeList xmlNodeList = null;

                xmlNodeList = xmlDocument.GetElementsByTagName("MonitorStartResponse");


                // handle unsolicited events coming into the system                 
                if (xmlDocument.DocumentElement.Name == "GenerateTelephonyTonesResponse")
                {
                    if (OnGenerateTelephonyTonesResponse != null)
                    {
                        // The error string is empty on this path. On the responseHandler path
                        // below it holds the full OuterXml.
                        OnGenerateTelephonyTonesResponse(this, new GenerateTelephonyTonesResponseArgs(
                            invokeId, this, xmlDocument, userState, ""));
                    }

                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "CancelTelephonyTonesResponse")
                {
                    if (OnCancelTelephonyTonesResponse != null)
                    {
                        OnCancelTelephonyTonesResponse(this, new CancelTelephonyTonesResponseArgs(
                            invokeId, this, xmlDocument, userState, ""));
                    }

                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "GenerateTelephonyTonesAbort")
                {
                    if (OnGenerateTelephonyTonesAbortEvent != null)
                    {
                        OnGenerateTelephonyTonesAbortEvent(this, new GenerateTelephonyTonesAbortEventArgs(
                            this, xmlDocument));
                    }

                    return 1;
                }
                else if (xmlDocument.DocumentElement.Name == "TelephonyTonesEventStartResponse")
                {
                    // A missing entry means shutDown ran after the request was sent. The response
                    // is discarded without raising OnStartMonitorResponse.
                    if (!PendingMonitorIds.Remove(invokeId))
                    {
                        // It's gone. That means that the application disconnected before we got this response.
                        return 0;
                    }

                    xmlNodeList = xmlDocument.GetElementsByTagName("eventListenerId");
                    // A start response without eventListenerId does not return here. It falls
                    // through to the stop check and then to the responseHandler branch, which
                    // reports the whole XML as the error with an empty monitor ID.
                    if (xmlNodeList.Count > 0)        // shouldn't be more than one but just in case
                    {
                        String monitorId = xmlNodeList[0].InnerText;
                        try
                        {
                            // The ID is recorded before the handler runs, so the application may
                            // call StopMonitor from inside OnStartMonitorResponse. If the ID does
                            // not parse, the handler is still raised, but StopMonitor will later
                            // reject that ID.
                            ValidMonitors[int.Parse(monitorId)] = true;
                        }
                        catch (Exception e)
                        {
                            ServiceProvider.Log.Warn("Unable to parse monitor ID \"" + monitorId + "\": " + e + "\r\n");
                        }

                        if (OnStartMonitorResponse != null)
                        {
                            OnStartMonitorResponse(this, new StartMonitorResponseArgs(this, deviceId, invokeId,
                                userState, "", monitorId, xmlDocument));
                        }

                        return 1;
                    }
                }

                if (xmlDocument.DocumentElement.Name == "TelephonyTonesEventStopResponse")
                {
                    xmlNodeList = xmlDocument.GetElementsByTagName("eventListenerId");
                    if (xmlNodeList.Count > 0)        // shouldn't be more than one but just in case
                    {
                        String monitorId = xmlNodeList[0].InnerText;
                        try
                        {
                            // This removal is usually a no-op, because StopMonitor already removed
                            // the ID. It matters for stop responses to requests that did not go
                            // through StopMonitor's check.
                            ValidMonitors.Remove(int.Parse(monitorId));
                        }
                        catch (Exception e)
                        {
                            ServiceProvider.Log.Warn("Unable to parse monitor ID \"" + monitorId + "\": " + e + "\r\n");
                        }
                    }

                    // The stop handler is raised whether or not an eventListenerId was present or
                    // parsed.
                    if (OnStopMonitorResponse != null)
                    {
                        OnStopMonitorResponse(this, new StopMonitorResponseArgs(this, deviceId, invokeId,
                            userState, "", xmlDocument));
                    }

                    return 1;
                }
                else
                {
                    // A null handler means no application callback was registered when the request
                    // was sent, so there is nothing to match.
                    if (responseHandler == null)
                    {
                        return 0;
                    }

                    // handles processing the solicited responses
                    if (responseHandler == (object)OnGenerateTelephonyTonesResponse)
                    {
                        // On this path the whole document is passed as the error text, because its
                        // root name was not one of the expected response names.
                        OnGenerateTelephonyTonesResponse(this, new GenerateTelephonyTonesResponseArgs(
                            invokeId, this, xmlDocument, userState, xmlDocument.OuterXml));      
                        return 1;
                    }
                    else if (responseHandler == (object)OnCancelTelephonyTonesResponse)
                    {
                        OnCancelTelephonyTonesResponse(this, new CancelTelephonyTonesResponseArgs(
                            invokeId, this, xmlDocument, userState, xmlDocument.OuterXml));
                        return 1; 
                    }
                    else if (responseHandler == (object)OnStartMonitorResponse)
                    {
                        // No monitor ID is extracted on this path, so the handler receives an
                        // empty monitor ID and nothing is added to ValidMonitors.
                        OnStartMonitorResponse(this, new StartMonitorResponseArgs(this,
                            deviceId, invokeId, userState, xmlDocument.OuterXml, "", xmlDocument));
                        return 1;
                    }
                    else if (responseHandler == (object)OnStopMonitorResponse)
                    {
                        OnStopMonitorResponse(this, new StopMonitorResponseArgs(this, deviceId,
                            invokeId, userState, xmlDocument.OuterXml, xmlDocument));
                        return 1; 
                    }
                }
                return 0;
            }
            catch (System.Exception e)
            {
                throw e;
            }
        }
        #region internalEventArgsDefinitions
        /// <summary>
        /// Class that defines the common data across all of the Response Event arguments
        /// </summary>
        public class CommonResponseArgs : System.EventArgs
        {
            internal Object UserState;
            internal int InvokeId;
            internal CallAssociated callAssociatedObject;
            /// <summary>
            /// The default is empty rather than null. Callers on the unsolicited paths pass an
            /// empty string, and the solicited-fallback paths pass the full XML.
            /// </summary>
            internal String Error = "";
            internal XmlDocument XmlDocument;

            internal CommonResponseArgs(CallAssociated callAssociatedObj, int invokeId, Object userState,
                String error, XmlDocument xmlDocument)
            {
                try
                {
                    callAssociatedObject = callAssociatedObj;
                    InvokeId = invokeId;
                    UserState = userState;
                    Error = error;
                    XmlDocument = xmlDocument;
                }
                catch (System.Exception e)
                {
                    throw e;
                }
            }

            /// <summary>
            /// The client provided user state passed with the request; null if none was passed.
            /// </summary>
            public Object getUserState
            {
                get
                {
                    return UserState;
                }
            }

            /// <summary>
            /// Error of the host
            /// </summary>
            public String getError
            {
                get { return Error; }
            }

            /// <summary>
            /// The ID which corresponds to the request 
            /// </summary>
            public int getInvokeId
            {
                get
                {
                    return InvokeId;
                }
            }

            /// <summary>
            /// The xmlDocument of the received message
            /// </summary>
            public XmlDocument getXmlDocument
            {
                get { return XmlDocument; }
            }
        }

        /// <summary>
        /// Class that defines the common data across all the events arguments
        /// </summary>
        public class CommonEventArgs : System.EventArgs
        {
            internal CallAssociated callAssociatedObject;
            internal XmlDocument XmlDocument;                       // the actual xml document found
            /// <summary>
            /// These start empty, so the getters return an empty string rather than null until the
            /// constructor fills them.
            /// </summary>
            internal String MonitorId = "";
            internal String EventCause = "";

            internal CommonEventArgs(CallAssociated callAssociatedObj, XmlDocument xmlDocument)
            {
                try
                {
                    XmlDocument = xmlDocument;
                    callAssociatedObject = callAssociatedObj;
                    // MonitorId starts as the monitorCrossRefID value. Subclasses may overwrite it
                    // with a different field.
                    MonitorId = callAssociatedObj.ServiceProvider.getXmlProcessor.getXmlInfo("monitorCrossRefID", xmlDocument);
                    EventCause = callAssociatedObj.ServiceProvider.getXmlProcessor.getXmlInfo("cause", xmlDocument);
                }
                catch (System.Exception e)
                {
                    throw e;
                }
            }

            /// <summary>
            /// The monitor ID of the event
            /// </summary>
            public String getMonitorId
            {
                get { return MonitorId; }
            }

            /// <summary>
            /// The xmlDocument of the received message
            /// </summary>
            public XmlDocument getXmlDocument
            {
                get { return XmlDocument; }
            }

        }
        #endregion
      
        #region asynchronousResponses
        /// <summary>
        /// GenerateTelephonyTones async response subclass that contains the call back information
        /// specific to the GenerateTelephonyTones response class
        /// </summary>
        public class GenerateTelephonyTonesResponseArgs : CommonResponseArgs
        {
            private String toneResponse = "";
            private String responseStr = "";

            internal GenerateTelephonyTonesResponseArgs(int invokeId, CallAssociated callAssociated,
                XmlDocument xmlDocument, Object userState, string error)
                : base(callAssociated, invokeId, userState, error, xmlDocument)
            {
            }
        }

        /// <summary>
        /// CancelTelephonyTonesResponseArgs async response subclass that contains the call back information
        /// specific to the CancelTelephonyTones response class
        /// </summary>
        public class CancelTelephonyTonesResponseArgs : CommonResponseArgs
        {
            private String toneResponse = "";
            private String responseStr = "";

            internal CancelTelephonyTonesResponseArgs(int invokeId, CallAssociated callAssociated,
                XmlDocument xmlDocument, Object userState, string error)
                : base(callAssociated, invokeId, userState, error, xmlDocument)
            {
            }
        }

        /// <summary>
        /// Monitor start async response subclass that contains the call back information
        /// specific to the monitor start response
        /// </summary>
        public class StartMonitorResponseArgs : CommonResponseArgs
        {
            private String MonitorId;
            private String DeviceId;

            /// <summary>
            /// The monitorId is the raw eventListenerId text and is kept even when it does not
            /// parse as an integer.
            /// </summary>
            internal StartMonitorResponseArgs(CallAssociated callAssociatedObj, String deviceId, int invokeId,
                Object userState, String error, String monitorId, XmlDocument xmlDocument)
                : base(callAssociatedObj, invokeId, userState, error, xmlDocument)
            {
                try
                {
                    MonitorId = monitorId;
                    DeviceId = deviceId;
                }
                catch (System.Exception e)
                {
                    throw e;
                }
            }

            /// <summary>
            /// The Monitor ID issued by the Galdevia CTI service provider to this start request
            /// </summary>
            public String getMonitorId
            {
                get { return MonitorId; }
            }

            /// <summary>
            /// The device ID of this monitor request
            /// </summary>
            public String getDeviceId
            {
                get { return DeviceId; }
            }
        }

        /// <summary>
        /// Monitor stop async response subclass that contains the call back information
        /// specific to the monitor stop response
        /// </summary>
        public class StopMonitorResponseArgs : CommonResponseArgs
        {

            internal StopMonitorResponseArgs(CallAssociated callAssociatedObj, String deviceId, int invokeId,
                Object userState, String error, XmlDocument xmlDocument)
                : base(callAssociatedObj, invokeId, userState, error, xmlDocument)
            {
            }
        }
        #endregion

        #region asynchronousEvents
        /// <summary>
        /// GenerateTelephonyTonesAbort event subclass that contains the call back information
        /// specific to the tone failure event
        /// </summary>
        public class GenerateTelephonyTonesAbortEventArgs : CommonEventArgs
        {
            private String deviceID;
            private String telephonyTone;
            private String failedToneResponse;

            internal GenerateTelephonyTonesAbortEventArgs(CallAssociated callAssociatedObj,
                XmlDocument xmlDocument)
                : base(callAssociatedObj, xmlDocument)
            {
                try
                {
                    // The device ID is read from the deviceID field nested under connection, not
                    // from a top-level element.
                    deviceID = callAssociatedObj.ServiceProvider.getXmlProcessor.getXmlSecondaryField(
                        "connection", "deviceID", xmlDocument);
                    telephonyTone = callAssociatedObj.ServiceProvider.getXmlProcessor.getXmlInfo(
                        "telephonyTone", xmlDocument);
                    failedToneResponse = callAssociatedObj.ServiceProvider.getXmlProcessor.getXmlInfo(
                        "failedToneResponse", xmlDocument);
                    // For abort events the listener ID replaces the monitorCrossRefID value set by
                    // the base constructor. getMonitorId therefore reports eventListenerId here.
                    this.MonitorId = callAssociatedObj.ServiceProvider.getXmlProcessor.getXmlInfo(
                        "eventListenerId", xmlDocument);
                }
                catch (System.Exception e)
                {
                    throw e;
                }
            }

            /// <summary>
            /// Device ID associated with the tone failure event
            /// </summary>
            public String getDeviceId
            {
                get
                {
                    return deviceID;
                }
            }

            /// <summary>
            /// telephony tone
            /// If an Alert App wants to generate a special wave form,
            /// it sends two telephony tones (as one telephony tone parameter).
            /// The first telephony tone is the first frequency (in Hz) that the wave form
            /// should contain, and the second telephony tone is the second frequency
            /// (in Hz) that the wave form should contain. If only one tone is sent, the Galdevia
            /// server duplicates the frequency to create the wave form.
            /// </summary>
            public String getTelephonyTone
            {
                get
                {
                    return telephonyTone;
                }
            }                      

            /// <summary>
            /// failedToneResponse is one of the following: FailedToneReasonCode,  DMCC_Return_Error,
            ///    CSTA_Error,  or  GATEKEEPER_Return_Error
            /// This string is parsed to determine the actual tone failed response or error/alarm to handle
            /// </summary>
            public String getFailedToneResponse
            {
                get
                {
                    return failedToneResponse;
                }
            }            
        }       
        #endregion asynchronousEvents   
       



        // internal classes and enums
        #region internalEnums
        /// <summary>
        /// Handles the definition of the reason codes for the object being deactivated internally
        /// </summary>
        internal class CallAssociatedObjectDeactivatedEventArgs : System.EventArgs
        {
            /// <summary>
            /// OBJECT_BEING_RELEASED_FROM_MEMORY is the reason the finalizer passes to shutDown.
            /// </summary>
            internal enum CallAssociatedObjectDeactivatedReason
            {
                REQUEST_FROM_SERVICE_PROVIDER,
                OBJECT_BEING_RELEASED_FROM_MEMORY,
                OTHER
            };
            private CallAssociated callAssociatedObject;
            private CallAssociatedObjectDeactivatedReason reason;
            private String MoreInformation;

            internal CallAssociatedObjectDeactivatedEventArgs(CallAssociated callAssociatedObj,
                CallAssociatedObjectDeactivatedReason reason, String moreInfo)
            {
                try
                {
                    this.reason = reason;
                    MoreInformation = moreInfo;
                    callAssociatedObject = callAssociatedObj;
                }
                catch (System.Exception e)
                {
                    throw e;
                }
            }

            /// <summary>
            /// Access to the CallAssociated object 
            /// </summary>
            public CallAssociated getCallAssociated
            {
                get { return callAssociatedObject; }
            }

            /// <summary>
            /// The reason for the deactivation 
            /// </summary>
            public CallAssociatedObjectDeactivatedReason getReason
            {
                get { return reason; }
            }

            /// <summary>
            /// More information about the reason if needed 
            /// </summary>
            public String getMoreInformation
            {
                get { return MoreInformation; }
            }
        }
        #endregion

        // delegate definitions for call backs and asymc handling
        #region delegateDefinitions
        internal delegate void CallAssociatedObjectDeactivated(Object sender, CallAssociatedObjectDeactivatedEventArgs e);
        #endregion delegateDefinitions
        #region reasonCodes
        /// <summary>
        /// The values are explicit, so reordering or inserting members does not change the number
        /// any existing member maps to.
        /// </summary>
        public enum TelephonyToneReasonCode
        {
            SUCCESS = 0,
            INVALID_REQUEST = 1,
            INVALID_DEVICE = 2,
            DEVICE_NOT_REGISTERED = 3,
            ACTIVE_TONE = 4,
            NO_ACTIVE_TONE = 5,
            INVALID_CALLID = 6,
            INVALID_TONEID = 7,
            INVALID_TONE_DURATION = 8
        };
        #endregion reasonCodes
    }    

}
