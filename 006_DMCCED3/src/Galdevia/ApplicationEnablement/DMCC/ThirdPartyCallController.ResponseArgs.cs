using System;
using System.Xml;
using Galdevia.ApplicationEnablement.DMCC;
using System.Collections.Generic;

namespace Galdevia.ApplicationEnablement.DMCC
{
    /// <summary>
    /// Class that implements the DMCC Third Party Call Control Service.
    /// </summary>
    public partial class ThirdPartyCallController : IThirdPartyCallController
    {
        /// <summary>
        /// Provides feedback information back to the application when 
        /// the application attempts to change a monitor on a device.
        /// </summary>
        public partial class ChangeMonitorResponseArgs : ThirdPartyCallControlCommonResponseArgs
        {
            /// <summary>
            /// Gets the device events reported by this monitor.
            /// </summary>
            private ThirdPartyCallsViaDeviceCallControlEvents CallsViaDeviceCallControlEvents = new ThirdPartyCallsViaDeviceCallControlEvents(false);
            /// <summary>
            /// Gets the call events reported by this monitor.  
            /// All call events are reported except when monitoring a station with a digit collection.
            /// </summary>
            private ThirdPartyPerCallControlEvents PerCallControlEvents = new ThirdPartyPerCallControlEvents(false);
            /// <summary>
            /// Class that implements get methods for accessing the events reported by a call.  
            /// All reported call events are encapsulated in the ThirdPartyCallControlEvents class.
            /// </summary>
            private ThirdPartyCallControlEvents Events = new ThirdPartyCallControlEvents(false);

            /// <summary>
            /// The device id is stored unchanged. Every other value comes from the reply document
            /// through the controller's XML processor, so tpcc must have a usable ServiceProvider
            /// before this runs.
            /// </summary>
            internal ChangeMonitorResponseArgs(ThirdPartyCallController tpcc, string deviceId, int invokeId, object userState, string error, System.Xml.XmlDocument xmlDocument)
                : base(invokeId, userState, error)
            {
                try
                {
                    DeviceId = deviceId;
                    //now check to see if each element is present, if it is, then turn on the corresponding get property
                    string event_agentLoggedOff = tpcc.ServiceProvider.getXmlProcessor.getXmlInfo("agentLoggedOff", xmlDocument);
                    if (event_agentLoggedOff == "true") { Events.AgentLoggedOffEvent = true; }

                    string event_agentLoggedOn = tpcc.ServiceProvider.getXmlProcessor.getXmlInfo("agentLoggedOn", xmlDocument);
                    if (event_agentLoggedOn == "true") { Events.AgentLoggedOnEvent = true; }

                    string event_agentNotReady = tpcc.ServiceProvider.getXmlProcessor.getXmlInfo("agentNotReady", xmlDocument);
                    if (event_agentNotReady == "true") { Events.AgentNotReadyEvent = true; }

                    string event_agentReady = tpcc.ServiceProvider.getXmlProcessor.getXmlInfo("agentReady", xmlDocument);
                    if (event_agentReady == "true") { Events.AgentReadyEvent = true; }

                    string event_agentWorkingAfterCall = tpcc.ServiceProvider.getXmlProcessor.getXmlInfo("agentWorkingAfterCall", xmlDocument);
                    if (event_agentWorkingAfterCall == "true") { Events.AgentWorkingAfterCallEvent = true; }

                    // callCleared is recorded only in the per-call and calls-via-device sets; the
                    // general Events set has no flag for it here.
                    string event_callCleared = tpcc.ServiceProvider.getXmlProcessor.getXmlInfo("callCleared", xmlDocument);
                    if (event_callCleared == "true")
                    {
                        PerCallControlEvents.CallClearedEvent = true;
                        CallsViaDeviceCallControlEvents.CallClearedEvent = true;
                    }

                    string event_conferenced = tpcc.ServiceProvider.getXmlProcessor.getXmlInfo("conferenced", xmlDocument);
                    if (event_conferenced == "true")
                    {
                        CallsViaDeviceCallControlEvents.ConferencedEvent = true;
                        PerCallControlEvents.ConferencedEvent = true;
                        Events.ConferenceEvent = true;
                    }

                    string event_connectionCleared = tpcc.ServiceProvider.getXmlProcessor.getXmlInfo("connectionCleared", xmlDocument);
                    if (event_connectionCleared == "true")
                    {
                        CallsViaDeviceCallControlEvents.ConnectionClearedEvent = true;
                        PerCallControlEvents.ConnectionClearedEvent = true;
                        Events.ConnectionClearedEvent = true;
                    }

                    string event_delivered = tpcc.ServiceProvider.getXmlProcessor.getXmlInfo("delivered", xmlDocument);
                    if (event_delivered == "true")
                    {
                        CallsViaDeviceCallControlEvents.DeliveredEvent = true;
                        PerCallControlEvents.DeliveredEvent = true;
                        Events.DeliveredEvent = true;
                    }

                    string event_diverted = tpcc.ServiceProvider.getXmlProcessor.getXmlInfo("diverted", xmlDocument);
                    if (event_diverted == "true")
                    {
                        CallsViaDeviceCallControlEvents.DivertedEvent = true;
                        PerCallControlEvents.DivertedEvent = true;
                        Events.DivertedEvent = true;
                    }

                    string event_doNotDisturb = tpcc.ServiceProvider.getXmlProcessor.getXmlInfo("doNotDisturb", xmlDocument);
                    if (event_doNotDisturb == "true") { Events.DoNotDisturbEvent = true; }

                    // enteredDigits is recorded only in the calls-via-device set, which is the one
                    // kept when digits are present.
                    string event_enteredDigits = tpcc.ServiceProvider.getXmlProcessor.getXmlInfo("enteredDigits", xmlDocument);
                    if (event_enteredDigits == "true") 
                    { 
                        CallsViaDeviceCallControlEvents.EnteredDigitsEvent = true;
                    }

                    string event_established = tpcc.ServiceProvider.getXmlProcessor.getXmlInfo("established", xmlDocument);
                    if (event_established == "true")
                    {
                        CallsViaDeviceCallControlEvents.EstablishedEvent = true;
                        PerCallControlEvents.EstablishedEvent = true;
                        Events.EstablishedEvent = true;
                    }

                    string event_failed = tpcc.ServiceProvider.getXmlProcessor.getXmlInfo("failed", xmlDocument);
                    if (event_failed == "true")
                    {
                        CallsViaDeviceCallControlEvents.FailedEvent = true;
                        PerCallControlEvents.FailedEvent = true;
                        Events.FailedEvent = true;
                    }

                    string event_forwarding = tpcc.ServiceProvider.getXmlProcessor.getXmlInfo("forwarding", xmlDocument);
                    if (event_forwarding == "true") { Events.ForwardingEvent = true; }

                    string event_held = tpcc.ServiceProvider.getXmlProcessor.getXmlInfo("held", xmlDocument);
                    if (event_held == "true")
                    {
                        CallsViaDeviceCallControlEvents.HeldEvent = true;
                        PerCallControlEvents.HeldEvent = true;
                        Events.HeldEvent = true;
                    }

                    string event_registered = tpcc.ServiceProvider.getXmlProcessor.getXmlInfo("registered", xmlDocument);
                    if (event_registered == "true") { Events.EndpointRegisteredEvent = true; }

                    string event_unregistered = tpcc.ServiceProvider.getXmlProcessor.getXmlInfo("unregistered", xmlDocument);
                    if (event_unregistered == "true") { Events.EndpointUnregisteredEvent = true; }

                    string event_messageWaiting = tpcc.ServiceProvider.getXmlProcessor.getXmlInfo("messageWaiting", xmlDocument);
                    if (event_messageWaiting == "true") { Events.MessageWaitingEvent = true; }

                    string event_networkReached = tpcc.ServiceProvider.getXmlProcessor.getXmlInfo("networkReached", xmlDocument);
                    if (event_networkReached == "true")
                    {
                        CallsViaDeviceCallControlEvents.NetworkReachedEvent = true;
                        PerCallControlEvents.NetworkReachedEvent = true;
                        Events.NetworkReachedEvent = true;
                    }

                    string event_originated = tpcc.ServiceProvider.getXmlProcessor.getXmlInfo("originated", xmlDocument);
                    if (event_originated == "true")
                    {
                        CallsViaDeviceCallControlEvents.OriginatedEvent = true;
                        PerCallControlEvents.OriginatedEvent = true;
                        Events.OriginatedEvent = true;
                    }

                    string event_queued = tpcc.ServiceProvider.getXmlProcessor.getXmlInfo("queued", xmlDocument);
                    if (event_queued == "true")
                    {
                        CallsViaDeviceCallControlEvents.QueuedEvent = true;
                        PerCallControlEvents.QueuedEvent = true;
                        Events.QueuedEvent = true;
                    }

                    string event_retrieved = tpcc.ServiceProvider.getXmlProcessor.getXmlInfo("retrieved", xmlDocument);
                    if (event_retrieved == "true")
                    {
                        CallsViaDeviceCallControlEvents.RetrievedEvent = true;
                        PerCallControlEvents.RetrievedEvent = true;
                        Events.RetrievedEvent = true;
                    }

                    string event_serviceInitiated = tpcc.ServiceProvider.getXmlProcessor.getXmlInfo("serviceInitiated", xmlDocument);
                    if (event_serviceInitiated == "true")
                    {
                        CallsViaDeviceCallControlEvents.ServiceInitiatedEvent = true;
                        PerCallControlEvents.ServiceInitiatedEvent = true;
                        Events.ServiceInitiatedEvent = true;
                    }

                    string event_transferred = tpcc.ServiceProvider.getXmlProcessor.getXmlInfo("transferred", xmlDocument);
                    if (event_transferred == "true")
                    {
                        CallsViaDeviceCallControlEvents.TransferredEvent = true;
                        PerCallControlEvents.TransferredEvent = true;
                        Events.TransferredEvent = true;
                    }

                    // agentLoginExtension is read here as a flag. It is read again below to decide
                    // which event set survives.
                    string event_agentLoginExt = tpcc.ServiceProvider.getXmlProcessor.getXmlInfo("agentLoginExtension", xmlDocument);
                    if (event_agentLoginExt == "true") { Events.AgentLoginExtensionEvent = true; }
                    // The branch is chosen by whether an enteredDigits element has any value at
                    // all, not by whether it is "true" as in the flag checks above. All the flags
                    // are set first, and then this chain keeps exactly one of the three event
                    // holders and sets the other two to null, so any flags already set on a
                    // discarded holder are lost. As a result, exactly one of getEvents,
                    // getPerCallEvents and getCallsViaDeviceEvents returns a non-null object, and
                    // callers must check for null.
                    if (tpcc.ServiceProvider.getXmlProcessor.getXmlInfo("enteredDigits", xmlDocument) != "")
                    {  
                        //the EnteredDigitsEvents will be active, so let's only show the digit events
                        this.Events = null;
                        this.PerCallControlEvents = null;
                    }
                    else if (tpcc.ServiceProvider.getXmlProcessor.getXmlInfo("agentLoginExtension", xmlDocument) == "") //this means we are observing a call (and not a station)
                    {
                        this.Events = null;
                        this.CallsViaDeviceCallControlEvents = null;
                    }
                    else
                    {
                        this.PerCallControlEvents = null;
                        this.CallsViaDeviceCallControlEvents = null;
                    }
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            } //end of constructor

            /// <summary>
            /// Provides a method to interrogate the events on this change monitor response object.
            /// </summary>
            /// <returns>returns the events encapsulated in a ThirdPartyCallConrolEvents</returns>
            public ThirdPartyCallControlEvents getEvents
            {
                // This returns null unless this is the only event set kept, which happens when
                // enteredDigits is empty and agentLoginExtension has a value.
                get
                {
                    return this.Events;
                }
            }

            /// <summary>
            /// Provides a method to interrogate the call events on this change monitor response object.
            /// </summary>
            /// <returns>returns the call events encapsulated in a ThirdPartyPerCallControlEvents</returns>
            public ThirdPartyPerCallControlEvents getPerCallEvents
            {
                // This returns null unless enteredDigits is empty and agentLoginExtension is
                // empty.
                get
                {
                    return this.PerCallControlEvents;
                }
            }

            /// <summary>
            /// Provides a method to interrogate the device events on this change monitor response object.
            /// </summary>
            /// <returns>returns the device events encapsulated in a ThirdPartyCallConrolEvents</returns>
            public ThirdPartyCallsViaDeviceCallControlEvents getCallsViaDeviceEvents
            {
                // This returns null unless enteredDigits has a value.
                get
                {
                    return this.CallsViaDeviceCallControlEvents;
                }
            }


            /// <summary>
            /// Provides a method to interrogate the device identifer.
            /// </summary>
            /// <returns>returns the device identifer relating to this monitor.</returns>
            public string getDeviceIdAsString
            {
                get
                {
                    return this.DeviceId;
                }
            }
        }

        public class StartMonitorResponseArgs : ThirdPartyCallControlCommonResponseArgs
        {
            private string MonitorId;
            private string DeviceId;

            /// <summary>
            /// Both ids are stored as given. When the request failed, the monitor id may be empty
            /// or null while the device id still shows which device was targeted.
            /// </summary>
            internal StartMonitorResponseArgs(string deviceId, int invokeId, object userState, string error, string monitorId)
                : base(invokeId, userState, error)
            {
                try
                {
                    this.MonitorId = monitorId;
                    this.DeviceId = deviceId;
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            } //end of constructor

            /// <summary>
            /// Provides a method to interrogate the monitor identifer.
            /// </summary>
            /// <returns>returns the monitor identifer created as the result of calling startMonitor</returns>
            public string getMonitorId
            {
                get
                {
                    return this.MonitorId;
                }
            }

            /// <summary>
            /// Provides a method to interrogate the device identifier
            /// This method might be used to determine which device monitor was started, if
            /// a failure occured in the startMonitor call, or just to make sure.
            /// </summary>
            /// <returns> returns the device id.</returns>
            public string getDeviceId
            {
                get
                {
                    return this.DeviceId;
                }
            }
        }

        /// <summary>
        /// Provides feedback information back to the application when 
        /// the application attempts stop the monitor on a device.
        /// </summary>
        public class ThirdPartyCallControlStopMonitorResponseArgs : ThirdPartyCallControlCommonResponseArgs
        {
            internal ThirdPartyCallControlStopMonitorResponseArgs(string deviceId, int invokeId, object userState, string error)
                : base(invokeId, userState, error)
            {
            }
        }

        /// <summary>
        /// Provides feedback information back to the application when 
        /// the application attempts to perform an alternate call. 
        /// This class provides constructors for use when the application attempts to start 
        /// an alternate call or for when the application attempts to just start the alternate 
        /// part of the operation.  The application may construct and alternate call 
        /// object from either the makeCall() method or the consultationCall () method.
        /// </summary>
        public class AlternateCallResponseArgs : ThirdPartyCallControlCommonResponseArgs
        {
            internal AlternateCallResponseArgs(int invokeId, object userState, string error)
                : base(invokeId, userState, error)
            {
            }
        }

        /// <summary>
        /// Provides feedback information back to the application when 
        /// the application attempts to answer an ongoing call. 
        /// The method returns the class.  
        /// The application may construct and answer call object from 
        /// either the makeCall() method or the consultationCall () method.
        /// </summary>
        public class AnswerCallResponseArgs : ThirdPartyCallControlCommonResponseArgs
        {
            internal AnswerCallResponseArgs(int invokeId, object userState, string error)
                : base(invokeId, userState, error)
            {
            }
        }

        /// <summary>
        /// Provides feedback information back to the application when 
        /// the application attempts to clear an ongoing call.  
        /// The method returns the class.  The application may construct and answer call object from 
        /// either the makeCall() method or the consultationCall () method.
        /// </summary>
        public class ClearCallResponseArgs : ThirdPartyCallControlCommonResponseArgs
        {
            internal ClearCallResponseArgs(int invokeId, object userState, string error)
                : base(invokeId, userState, error)
            {
            }
        }

        /// <summary>
        /// Contains connection information for calls linked by a makeCall, consultationCall, transferCall
        /// or Conferencecall method. This information is returned as a list of ConnectionListItems in the 
        /// MakeCallResponseArgs.getConnections list.
        /// </summary>
        public class ConnectionListItem
        {
            ThirdPartyCallController.CallIdentifier NewConnection;

            string DeviceId = "";
            string AssociatedNidDeviceId = "";

            /// <summary>
            /// Class constructor.
            /// </summary>
            /// <param name="newConnection">CallIdentifier</param>
            /// <param name="deviceId">deviceId</param>
            /// <exception cref="System.Exception">generic exceptions.</exception>
            public ConnectionListItem(CallIdentifier newConnection, string deviceId)
            {
                try
                {
                    NewConnection = newConnection;
                    DeviceId = deviceId;
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }

            /// <summary>
            /// Class constructor.
            /// </summary>
            /// <param name="newConnection"> CallIdentifier</param>
            /// <param name="deviceId"> DeviceId</param>
            /// <param name="associatedNidDeviceId"> AssociatedNidDeviceId</param>
            /// <exception cref="System.Exception">generic exceptions.</exception>
            public ConnectionListItem(CallIdentifier newConnection, string deviceId, string associatedNidDeviceId)
            {
                try
                {
                    NewConnection = newConnection;
                    DeviceId = deviceId;
                    AssociatedNidDeviceId = associatedNidDeviceId;
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }

            /// <summary>
            /// This method returns the new CallIdentifier for the call linked by a makeCall, consultationCall, transferCall or Conferencecall method. 
            /// </summary>
            /// <returns>returns a CallIdentifier class</returns>
            /// <exception cref="System.Exception">generic exceptions.</exception>
            public ThirdPartyCallController.CallIdentifier getNewConnection
            {
                get
                {
                    return this.NewConnection;
                }
            }

            /// <summary>
            /// This method returns the DeviceId for the call linked by a makeCall, consultationCall, transferCall or Conferencecall method. 
            /// </summary>
            /// <returns>returns a deviceId</returns>
            /// <exception cref="System.Exception">generic exceptions.</exception>
            public string getDeviceId
            {
                get
                {
                    return this.DeviceId;
                }
            }

            /// <summary>
            /// This method returns the AssociatedNidDeviceId for the call linked by a makeCall, consultationCall, transferCall or Conferencecall method. 
            /// </summary>
            /// <returns>returns a associatedNidDeviceId</returns>
            /// <exception cref="System.Exception">generic exceptions.</exception>
            public string getAssociatedNidDeviceId
            {
                get
                {
                    return this.AssociatedNidDeviceId;
                }
            }
        }
        /// <summary>
        /// Provides feedback information back to the application when the application 
        /// attempt to conference together two previously established calls, hence 
        /// creating a conferencing together of this resource. 
        /// The method returns the class.  You can acquire the conferenced call 
        /// object from the conference call response object.
        /// </summary>
        public class ConferenceCallResponseArgs : ThirdPartyCallControlCommonResponseArgs
        {
            ThirdPartyCallController.CallIdentifier connId;
            List<ConnectionListItem> Connections;
            CallLinkageData CallLinkageData;

            /// <summary>
            /// Class constructor.
            /// </summary>
            /// <param name="invokeId">invokeId</param>
            /// <param name="conferenceCallConnectionId">conferenceCallConnectionId</param>
            /// <param name="connections">Connections</param>
            /// <param name="callLinkageData">callLinkageData</param>
            /// <param name="userState">userState</param>
            /// <param name="error">error</param>
            /// <exception cref="System.Exception">generic exceptions.</exception>
            internal ConferenceCallResponseArgs(int invokeId, ThirdPartyCallController.CallIdentifier conferenceCallConnectionId, List<ConnectionListItem> connections, CallLinkageData callLinkageData, object userState, string error)
                : base(invokeId, userState, error)
            {
                try
                {
                    this.connId = conferenceCallConnectionId;
                    this.Connections = connections;
                    this.CallLinkageData = callLinkageData;
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }


            internal CallLinkageData getCallLinkageData
            {
                get
                {
                    return this.CallLinkageData;
                }
            }

            /// <summary>
            /// This method provides the call linkage id assigned for this call by DMCC.
            /// </summary>
            /// <returns>returns the globallyUniqueCallLinkageId as a string</returns>
            public string getGloballyUniqueCallLinkageId
            {
                get
                {
                    // If the reply carried no linkage data, this returns an empty string instead
                    // of null, so callers can compare it without a null check.
                    if (this.getCallLinkageData == null) { return ""; }
                    return this.getCallLinkageData.getGloballyUniqueCallLinkageId;
                }
            }

            /// <summary>
            /// This method provides the callIdentifier of a calls alwaysPresent call.
            /// </summary>
            /// <returns> returns the conferenceCallConnectionId of the conference call.</returns>
            public ThirdPartyCallController.CallIdentifier getConferenceCallConnectionId
            {
                get
                {
                    return this.connId;
                }
            }

            /// <summary>
            /// This method provides a list of all the devices calling or joining the conference and all callIdentifiers reestablished
            /// during constructing a conference call.  The conference operation initially begins with the user establishing an outgoing call to a second 
            /// device.  From that device, the second establishes an additional call to a third device.  As the conference unfolds, the user's device uses 
            ///  ConferenceCall to actuallize the conference (in most cases in the first party call control application, this is to permit new 
            /// outgoing user initiated calls to commingle and continue after a conference is complete).  The initial call is conferenced together using 
            /// that call's identifier obtained from the second party when the first call was placed.
            /// </summary>
            /// <returns> returns a List of ConenctionListItems.
            /// </returns>
            public List<ConnectionListItem> getConnections
            {
                get { return this.Connections; }
            }


        }


        /// <summary>
        /// Provides feedback information back to the application when the application attempts to consult a device/idle-call, 
        /// hence establishing a new call. 
        /// The method returns the class.  You can acquire the initiated call object from the consultation call response object.
        /// </summary>
        public class ConsultationCallResponseArgs : ThirdPartyCallControlCommonResponseArgs
        {
            private CallLinkageData CallLinkageData;

            ThirdPartyCallController.CallIdentifier InitiatedCallConnectionId;

            /// <summary>
            /// Class constructor.
            /// </summary>
            /// <param name="invokeId">invokeId</param>
            /// <param name="initiatedCallConnectionId">initiatedCallConnectionId</param>
            /// <param name="callLinkageData">CallLinkageData</param>
            /// <param name="userState">userState</param>
            /// <param name="error">error</param>
            /// <exception cref="System.Exception">generic exceptions.</exception>
            internal ConsultationCallResponseArgs(int invokeId, ThirdPartyCallController.CallIdentifier initiatedCallConnectionId, CallLinkageData callLinkageData, object userState, string error)
                : base(invokeId, userState, error)
            {
                try
                {
                    this.InitiatedCallConnectionId = initiatedCallConnectionId;
                    this.CallLinkageData = callLinkageData;
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }

            /// <summary>
            /// This method returns the CallIdentifier of the call initiated by the consultationCall method. 
            /// </summary>
            /// <returns>returns a CallIdentifier</returns>
            /// <exception cref="System.Exception">generic exceptions.</exception>
            public ThirdPartyCallController.CallIdentifier getInitiatedCallConnectionId
            {
                get
                {
                    return this.InitiatedCallConnectionId;
                }

            }

            internal CallLinkageData getCallLinkageData
            {
                get
                {
                    return this.CallLinkageData;
                }
            }

            /// <summary>
            /// This method provides the call linkage id assigned for this call by DMCC.
            /// </summary>
            /// <returns>a linkageId as a string</returns>
            public string getGloballyUniqueCallLinkageId
            {
                get
                {
                    // This returns an empty string when no linkage data was supplied, in the same
                    // way as the other response types.
                    if (this.getCallLinkageData == null) { return ""; }
                    return this.getCallLinkageData.getGloballyUniqueCallLinkageId;
                }
            }
        }

        /// <summary>
        /// Provides feedback information back to the application when the application attempts to clear the 
        /// inbound (ringing or active) call associated with the identified device.
        /// The method returns the class.  
        /// </summary>
        public class ClearConnectionResponseArgs : ThirdPartyCallControlCommonResponseArgs
        {
            internal ClearConnectionResponseArgs(int invokeId, object userState, string error)
                : base(invokeId, userState, error)
            {
            }
        }

        /// <summary>
        /// Provides feedback information back to the application when the application 
        /// attempts to defect an alerting call. 
        /// The method returns the class.
        /// </summary>
        public class DeflectCallResponseArgs : ThirdPartyCallControlCommonResponseArgs
        {
            internal DeflectCallResponseArgs(int invokeId, object userState, string error)
                : base(invokeId, userState, error)
            {
            }
        }

        /// <summary>
        /// Provides feedback information back to the application when the 
        /// application attempts generate digits the active call.
        /// The method returns the class.  
        /// </summary>
        public class GenerateDigitsResponseArgs : ThirdPartyCallControlCommonResponseArgs
        {
            internal GenerateDigitsResponseArgs(int invokeId, object userState, string error)
                : base(invokeId, userState, error)
            {
            }
        }

        /// <summary>
        /// Provides feedback information back to the application when the 
        /// application attempts to place on hold the active call.
        /// The method returns the class.  
        /// </summary>
        public class HoldCallResponseArgs : ThirdPartyCallControlCommonResponseArgs
        {
            internal HoldCallResponseArgs(int invokeId, object userState, string error)
                : base(invokeId, userState, error)
            {
            }
        }

        /// <summary>
        /// Provides feedback information back to the application when the application attempts to construct a new call between the local group 
        /// and some remote device (e.g. switch dial tone) or between two remote devices (e.g. private call). 
        /// The method returns the class.  
        /// You can acquire the calling object from the make call response object.
        /// 
        /// </summary>
        public class MakeCallResponseArgs : ThirdPartyCallControlCommonResponseArgs
        {
            private CallLinkageData CallLinkageData;

            ThirdPartyCallController.CallIdentifier CallingDeviceConnectionId;

            /// <summary>
            /// Class constructor.
            /// </summary>
            /// <param name="invokeId">invokeId</param>
            /// <param name="callingDeviceConnectionId">callingDeviceConnectionId</param>
            /// <param name="callLinkageData">callLinkageData</param>
            /// <param name="userState">userState</param>
            /// <param name="error">error</param>
            /// <exception cref="System.Exception">generic exceptions.</exception>
            internal MakeCallResponseArgs(int invokeId, ThirdPartyCallController.CallIdentifier callingDeviceConnectionId, CallLinkageData callLinkageData, object userState, string error)
                : base(invokeId, userState, error)
            {
                try
                {
                    this.CallingDeviceConnectionId = callingDeviceConnectionId;
                    this.CallLinkageData = callLinkageData;
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }

            /// <summary>
            /// This method returns the callIdentifier for the call linked by a makeCall, consultationCall, transferCall or Conferencecall method. 
            /// </summary>
            /// <returns>returns a CallIdentifier class</returns>
            /// <exception cref="System.Exception">generic exceptions.</exception>
            public ThirdPartyCallController.CallIdentifier getCallingDeviceConnectionId
            {
                get
                {
                    return this.CallingDeviceConnectionId;
                }

            }

            internal CallLinkageData getCallLinkageData
            {
                get
                {
                    return this.CallLinkageData;
                }
            }

            /// <summary>
            /// This method provides the call linkage id assigned for this call by DMCC.
            /// </summary>
            /// <returns>linkageId as string</returns>
            public string getGloballyUniqueCallLinkageId
            {
                get
                {
                    // This returns an empty string when no linkage data was supplied.
                    if (this.getCallLinkageData == null) { return ""; }
                    return this.getCallLinkageData.getGloballyUniqueCallLinkageId;
                }
            }
        }

        /// <summary>
        /// Provides feedback information back to the application when the application attempts to reconnect to the
        /// held party (i.e. the "reconnect" action of private switch hook).
        /// The method returns the class.  
        /// </summary>
        public class ReconnectCallResponseArgs : ThirdPartyCallControlCommonResponseArgs
        {
            internal ReconnectCallResponseArgs(int invokeId, object userState, string error)
                : base(invokeId, userState, error)
            {
            }
        }

        /// <summary>
        /// Provides feedback information back to the application when the application attempts to join 
        /// the active call with the held call.
        /// The method returns the class.  
        /// </summary>
        public class RetrieveCallResponseArgs : ThirdPartyCallControlCommonResponseArgs
        {
            internal RetrieveCallResponseArgs(int invokeId, object userState, string error)
                : base(invokeId, userState, error)
            {
            }
        }

        /// <summary>
        /// Provides feedback information back to the application when the application 
        /// attempts to execute a single step transfer of an existing (connected) call.
        /// The method returns the class.  
        /// </summary>
        public class SingleStepTransferCallResponseArgs : ThirdPartyCallControlCommonResponseArgs
        {
            private CallLinkageData CallLinkageData;
            string CallId;
            string DeviceId;
            internal SingleStepTransferCallResponseArgs(int invokeId, object userState, string error, System.Xml.XmlDocument xDoc, ThirdPartyCallController thirdPtyCallControl)
                : base(invokeId, userState, error)
            {
                // The call id and device id are read straight from the reply. Their content,
                // including when they are empty, is whatever the XML processor returns for callID
                // and deviceID.
                CallId = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlInfo("callID", xDoc);
                DeviceId = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlInfo("deviceID", xDoc);
                // Linkage data is always built from the reply here, even when the reply has no
                // linkage elements. Because of that, the getter below always receives an object.
                this.CallLinkageData = new CallLinkageData(xDoc, thirdPtyCallControl);
            }
            internal CallLinkageData getCallLinkageData
            {
                get
                {
                    return this.CallLinkageData;
                }
            }
            /// <summary>
            /// This method provides the call linkage id assigned for this call by DMCC.
            /// </summary>
            /// <returns>globallyUniqueCallLinkageId as string</returns>
            public string getGloballyUniqueCallLinkageId
            {
                get
                {
                    if (this.getCallLinkageData == null) { return ""; }
                    return this.getCallLinkageData.getGloballyUniqueCallLinkageId;
                }
            }

            /// <summary>
            /// This method is called to acquire the deviceId of the transfer endpoint after a call has been connected.  This is used to collect the 
            /// deviceId of the other transfer endpoint after the call has been transferred.
            /// </summary>
            /// <returns>returns the device id of the remote device.  In most cases, this is not needed.  It is used to provide another connected device with 
            /// the identity of the CallId endpoint.</returns>
            public string getTransfereeDeviceId
            {
                get
                {
                    return this.DeviceId;
                }
            }

            /// <summary>
            /// This method returns the callId of the remote device.
            /// </summary>
            /// <returns> returns a string containing the callId of the remote device.</returns>
            public string getCallId
            {
                get
                {
                    return this.CallId;
                }
            }
        }

        /// <summary>
        /// Provides feedback information back to the application when the application 
        /// attempts to transfer a previously establish call. 
        /// The method returns the class.  You can acquire the transferred call 
        /// object from the conference call response object.
        /// This method is setup to be a generic transfer.  The contextsKnown boolean
        /// allows either the constructor or methods that set the either the causeValue or
        /// the serviceValue.
        /// </summary>
        public class TransferCallResponseArgs : ThirdPartyCallControlCommonResponseArgs
        {

            private CallLinkageData CallLinkageData;

            ThirdPartyCallController.CallIdentifier TransferredCallConnectionId;
            List<ConnectionListItem> Connections;

            /// <summary>
            /// Class constructor.
            /// </summary>
            /// <param name="invokeId">invokeId</param>
            /// <param name="transferredCallConnectionId">transferredCallConnectionId</param>
            /// <param name="connections">Connections</param>
            /// <param name="callLinkageData">callLinkageData</param>
            /// <param name="userState">userState</param>
            /// <param name="error">error</param>
            /// <exception cref="System.Exception">generic exceptions.</exception>
            internal TransferCallResponseArgs(int invokeId, ThirdPartyCallController.CallIdentifier transferredCallConnectionId, List<ConnectionListItem> connections, CallLinkageData callLinkageData, object userState, string error)
                : base(invokeId, userState, error)
            {
                try
                {
                    // The list is stored by reference, so this object and the caller share the
                    // same list.
                    this.TransferredCallConnectionId = transferredCallConnectionId;
                    this.Connections = connections;
                    this.CallLinkageData = callLinkageData;
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }

            /// <summary>
            /// This method returns the callIdentifier that the call Controller created and the deviceId used to create that callId.
            /// </summary>
            /// <returns>a CallIdentifier</returns>
            /// <exception cref="System.Exception">generic exceptions.</exception>
            public ThirdPartyCallController.CallIdentifier getTransferredCallConnectionId
            {
                get
                {
                    return this.TransferredCallConnectionId;
                }
            }

            /// <summary>
            /// This method returns an arraylist of ConnectionListItems that can be iterated over.
            /// </summary>
            /// <returns>List of ConnectionListItems.  The ConnectionListsItems have a deviceId and a CallIdentifier containg
            /// the callID the server created during startMonitor.</returns>
            /// <exception cref="System.Exception">generic exceptions.</exception>
            public List<ConnectionListItem> getConnections
            {
                get
                {
                    return this.Connections;
                }
            }

            internal CallLinkageData getCallLinkageData
            {
                get
                {
                    return this.CallLinkageData;
                }
            }

            /// <summary>
            /// This method provides the call linkage ID assigned for this call by DMCC.
            /// You do not have to set it on subsequent methods.  It is helpful on getCallLinkageDataFromCallLinkageId methods to allow
            /// a non-session, linkage based method to acquire information like device or call Identifiers.
            /// </summary>
            /// <returns>A GloballyUniqueCallLinkageId as a string</returns>
            /// <exception cref="System.Exception">generic exceptions.</exception>
            public string getGloballyUniqueCallLinkageId
            {
                get
                {
                    // This returns an empty string when no linkage data was supplied.
                    if (this.getCallLinkageData == null) { return ""; }
                    return this.getCallLinkageData.getGloballyUniqueCallLinkageId;
                }
            }
        }

        /// <summary>
        /// Provides feedback information back to the application when the application attempts to retrieve the
        /// do not disturb status of thedevice.
        /// The method returns the class.  
        /// </summary>
        public class GetDoNotDisturbResponseArgs : ThirdPartyCallControlCommonResponseArgs
        {

            private bool DoNotDisturbOn;

            /// <summary>
            /// Class constructor.
            /// </summary>
            /// <param name="invokeId">invokeId</param>
            /// <param name="doNotDisturbOn">doNotDisturbOn</param>
            /// <param name="userState">userState</param>
            /// <param name="error">error</param>
            /// <exception cref="System.Exception">generic exceptions.</exception>
            internal GetDoNotDisturbResponseArgs(int invokeId, bool doNotDisturbOn, object userState, string error)
                : base(invokeId, userState, error)
            {
                try
                {
                    this.DoNotDisturbOn = doNotDisturbOn;
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }

            /// <summary>
            /// This method returns the doNotDisturb status.
            /// </summary>
            /// <returns>A true if this feature is activated, false if it is deactivated</returns>
            /// <exception cref="System.Exception">generic exceptions.</exception>
            public bool getDoNotDisturbOn
            {
                get
                {
                    return this.DoNotDisturbOn;
                }
            }
        }

        /// <summary>
        /// Provides feedback information back to the application when the application attempts to retrieve the confiurations forwarding
        /// status from the device.
        /// The method returns the class.  
        /// </summary>
        public class GetForwardingResponseArgs : ThirdPartyCallControlCommonResponseArgs
        {
            /// <summary>
            /// The initializer only applies until the constructor runs. The constructor replaces it
            /// with the argument, so getForwardList returns whatever list was passed in, including
            /// null.
            /// </summary>
            private List<ThirdPartyCallControlForwardingListItem> ForwardList = new List<ThirdPartyCallControlForwardingListItem>();

            /// <summary>
            /// Class constructor.
            /// </summary>
            /// <param name="invokeId">invokeId</param>
            /// <param name="userState">userState</param>
            /// <param name="forwardList">forwardList</param>
            /// <param name="error">error</param>
            /// <exception cref="System.Exception">generic exceptions.</exception>
            internal GetForwardingResponseArgs(int invokeId, object userState, List<ThirdPartyCallControlForwardingListItem> forwardList, String error)
                : base(invokeId, userState, error)
            {
                this.ForwardList = forwardList;
            }

            /// <summary>
            /// This method returns the ThirdPartyCallControlForwardingLists describe the forwarding status of the extension.  
            /// </summary>
            /// <returns>Returns a list of ThirdPartyCallControlForwardingListItems that inform the application on the status,
            /// extension, and type of forwarding.</returns>
            /// <exception cref="System.Exception">generic exceptions.</exception>
            public List<ThirdPartyCallControlForwardingListItem> getForwardList
            {
                get
                {
                    return this.ForwardList;
                }
            }


            /// <summary>
            /// Provides feedback information back to the application when the application attemps to retrieve forwarding information.
            /// </summary>
            public class ThirdPartyCallControlForwardingListItem
            {
                /// <summary>
                /// These fields are internal so that the code building the reply can fill them in
                /// directly. An item that is never filled keeps the type's default values: the zero
                /// value of the enum, false, and null.
                /// </summary>
                internal ThirdPartyCallControlForwardingType forwardingTypeField;

                internal bool forwardStatusField;

                internal string forwardDNField;

                /// <summary>
                /// This methods returns the forwarding type.
                /// </summary>
                /// <returns>Returns in the form of the ThirdPartyCallControlForwardingType</returns>
                /// <exception cref="System.Exception">generic exceptions.</exception>
                public ThirdPartyCallControlForwardingType getForwardingType
                {
                    get
                    {
                        return forwardingTypeField;
                    }

                }

                /// <summary>
                /// This method returns the status of this extensions forwarding.  
                /// </summary>
                /// <returns>true means that forwarding was activated.  False means that forwarding was deactibvated.</returns>
                /// <exception cref="System.Exception">generic exceptions.</exception>
                public bool getForwardingActivated
                {
                    get
                    {
                        return forwardStatusField;
                    }

                }

                /// <summary>
                /// This method returns the extension of who this extension is forwarding to.  
                /// </summary>
                /// <returns>a string containing an extension</returns>
                /// <exception cref="System.Exception">generic exceptions.</exception>
                public string getDeviceId
                {
                    get
                    {
                        return forwardDNField;
                    }

                }
            }
        }

        /// <summary>
        /// Provides feedback information back to the application when the application 
        /// attempts to change the DoNotDisturb state.  Responses are only generated when the application
        /// request does not engender a monitor response event because of an inability to report szndm.
        /// Lack of information to report szndm is most common with low end equipment
        /// such as 2420, 2410, and DECT devices.
        /// </summary>
        public class SetDoNotDisturbResponseArgs : ThirdPartyCallControlCommonResponseArgs
        {
            internal SetDoNotDisturbResponseArgs(int invokeId, object userState, string error)
                : base(invokeId, userState, error)
            {
            }
        }

        /// <summary>
        /// Provides feedback information back to the application when the application attempts to change the forwarding paramenters of an
        /// extension.
        /// The method returns the class.  
        /// </summary>
        public class SetForwardingResponseArgs : ThirdPartyCallControlCommonResponseArgs
        {
            internal SetForwardingResponseArgs(int invokeId, object userState, string error)
                : base(invokeId, userState, error)
            {
            }
        }

        /// <summary>
        /// Provides feedback back to the application when the application requests the third party devices using the 
        /// getThirdPartyDeviceId query.
        /// </summary>
        public class GetThirdPartyDeviceIdResponseArgs : ThirdPartyCallControlCommonResponseArgs
        {
            private string DeviceId;

            /// <summary>
            /// The device id is stored exactly as passed in.
            /// </summary>
            internal GetThirdPartyDeviceIdResponseArgs(int invokeId, object userState, string error, string deviceId)
                : base(invokeId, userState, error)
            {
                this.DeviceId = deviceId;
            }

            /// <summary>
            /// This method returns the deviceId of the extension monitored..  
            /// </summary>
            /// <returns>a string containing an extension number</returns>
            /// <exception cref="System.Exception">generic exceptions.</exception>
            public string getDeviceIdAsString
            {
                get
                {
                    return this.DeviceId;
                }
            }
        }

        /// <summary>
        /// Provides feedback information back to the application when the application requests information about 
        /// active connections from a device.
        /// </summary>
        public class SnapshotDeviceResponseArgs : ThirdPartyCallControlCommonResponseArgs
        {
            private string DeviceId;
            private String stationStatus;
            private String serviceState;
            /// <summary>
            /// The constructor replaces this empty list with the list it is given, which is stored
            /// by reference.
            /// </summary>
            private List<DeviceInfo> DeviceInfoList = new List<DeviceInfo>();

            /// <summary>
            /// The station status and service state are kept as raw strings from the reply and are
            /// not checked against the values listed on their getters.
            /// </summary>
            internal SnapshotDeviceResponseArgs(int invokeId, object userState, String error, string deviceId, List<DeviceInfo> devInfoList, String stationStatus, String serviceState)
                : base(invokeId, userState, error)
            {
                try
                {
                    this.DeviceId = deviceId;
                    this.DeviceInfoList = devInfoList;
                    this.serviceState = serviceState;
                    this.stationStatus = stationStatus;
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }

            /// <summary>
            /// This method returns the deviceId of the extension investigated by the snapshot..  
            /// </summary>
            /// <returns>a string containing the deviceId.</returns>
            /// <exception cref="System.Exception">generic exceptions.</exception>
            public string getDeviceIdAsString
            {
                get
                {
                    return this.DeviceId;
                }
            }

            /// <summary>
            /// This method returns a list of DeviceInfos containing connection information and other device information for each connection.  
            /// </summary>
            /// <returns>returns a list of DeviceInfo items.  Each item has a connectionId.  The ConnectionID object has a deviceId and a callId.
            /// Each item also has a localConnectionInformation List that is constructed from 6 booleans that might occur on the following.  The order of the items is
            /// bridged[0], dropped[1], held[2], inaudibleAlerting[3], inAudibleConnected[4], synchronized[5].</returns>
            /// <exception cref="System.Exception">generic exceptions.</exception>
            public List<DeviceInfo> getDeviceInfoList
            {
                get
                {
                    return this.DeviceInfoList;
                }
            }

            /// <summary>
            /// This method returns a string containing the service state of the connection.
            /// Acceptable values are inService, ouftOfService, partialInService.
            /// </summary>
            /// <returns> returns a string inService, outOfService, partialInService.</returns>
            /// <exception cref="System.Exception">generic exceptions.</exception>
            public string getServiceState
            {
                get { return this.serviceState; }
            }

            /// <summary>
            /// This method returns a string containing the station status of the connection.
            /// Acceptable values are other, idle, active, inService, on_hold.
            /// </summary>
            /// <returns> returns a string containing the stationStatus of the device.</returns>
            /// <exception cref="System.Exception">generic exceptions.</exception>
            public string getStationStatus
            {
                get { return this.stationStatus; }
            }



            /// <summary>
            /// This object returns the devices that each connection's stateus with respect to the snapshotted device.
            /// </summary>
            public class DeviceInfo
            {

                /// <summary>
                /// This method returns a list of states that are either true or false for the connection on this deviceId and callId connection.
                /// Possible items contained in this list called by indecies follow. bridged[0], dropped[1], held[2], inaudibleAlerting[3], inAudibleConnected[4], synchronized[5].
                /// </summary>
                public List<string> getLocalConnectionStateList
                {
                    get
                    {
                        return this.localConnectionState;
                    }
                }

                /// <summary>
                /// This method returns an arraylist of ConnectionListItems that describe information about the device and call connection.
                /// </summary>
                /// <returns>List of ConnectionListItem.  The ConnectionListsItems have a deviceId and a CallIdentifier containg
                /// the callID the server created during startMonitor.</returns>
                /// <exception cref="System.Exception">generic exceptions.</exception>
                public ThirdPartyCallController.CallIdentifier getConnectionId
                {
                    get { return this.connectionId; }
                }
                /// <summary>
                /// This starts empty, so getLocalConnectionStateList never returns null unless
                /// something replaces the list.
                /// </summary>
                internal List<string> localConnectionState = new List<string>();
                internal ThirdPartyCallController.CallIdentifier connectionId;
            }



        }

        /// <summary>
        /// This object is used as a parameter in many DMCC first party call control methods.  
        /// It provides a DMCC device and call identifier that provide an extension and elementId qualifier to the mehtods.
        /// </summary>
        public class CallIdentifier
        {
            /// <summary>
            /// Both ids default to empty strings. The constructor then overwrites them with its
            /// arguments, which may be null.
            /// </summary>
            internal string deviceID = "";
            internal string callID = "";

            /// <summary>
            /// This constructor initializes the CallIdentifier to a deviceId and a callID.
            /// It also provides a setXmlInfo Method and a formatXml methods to initialize the class,
            /// and then to format the class into an XML stream that can be sent to the DMCC server.
            /// </summary>
            public CallIdentifier(string deviceId, string CallId)
            {
                try
                {
                    this.deviceID = deviceId;
                    this.callID = CallId;
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }

            /// <summary>
            /// This method returns the device number of the connection in the CallIdentifier.
            /// </summary>
            /// <returns>returns a string containing a device number.</returns>
            /// <exception cref="System.Exception">generic exceptions.</exception>
            public string getDeviceIdAsString
            {
                get
                {
                    return this.deviceID;
                }
            }
            /// <summary>
            /// This method returns the callId of the connection in the CallIdentifier
            /// </summary>
            /// <returns>returns a string equal to the callId of the connection in the CallIdentifier.</returns>
            /// <exception cref="System.Exception">generic exceptions.</exception>
            public string getCallId
            {
                get
                {
                    return this.callID;
                }
            }
        }
        /// <summary>
        /// Provides feedback information back to the application when the application requests information about an active call.
        /// </summary>
        public class SnapshotCallResponseArgs : ThirdPartyCallControlCommonResponseArgs
        {
            private List<CallInfo> CallInfoList;
            private string DeviceId = "";
            internal SnapshotCallResponseArgs(string deviceId, int invokeId, object userState, List<CallInfo> CallInfoList, string error)
                : base(invokeId, userState, error)
            {
                try
                {
                    this.DeviceId = deviceId;
                    // The list is stored by reference, and it may be null if the caller passes
                    // null.
                    this.CallInfoList = CallInfoList;
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }

            /// <summary>
            /// This method returns a list of extensions that make up the active call connection.  
            /// The connected parties and the device requesting the snapshot are both members of this set.
            /// </summary>
            /// <returns>Returns a List of CallInfo objects that describe each device and callID on the access connection lists server.
            /// This access connections list typically contains 2 parties but it may contain a conference of more parties at the same
            /// extension depending on each devices being in a conference.</returns>
            /// <exception cref="System.Exception">generic exceptions.</exception>
            public List<CallInfo> getCallInfoList { get { return this.CallInfoList; } }

            /// <summary>
            /// This method returns the extension acquired during the snapshot process.
            /// </summary>
            /// <returns>Returns a string containing the extension that the snapshot was shot on.
            /// Normally this extension should be that of the local host, but in some cases where both 
            /// reside on the same host, you could get the wrong extension.  Normally this wont happen because
            /// the connection methods do not admit two stations to the same host.</returns>
            /// <exception cref="System.Exception">generic exceptions.</exception>
            public string getDeviceIdAsString
            {
                get
                {
                    return this.DeviceId;
                }
            }

            /// <summary>
            /// This class provides information about calls on the access connections list in the snapshot.
            /// </summary>
            public class CallInfo
            {
                internal CallIdentifier callIdent;
                internal string deviceOnCall = "";
                internal string localConnectionInfo = "";

                /// <summary>
                /// CallInfo is created with a CallIdentifier whose two ids are empty, so
                /// getCallIdentifier is non-null until it is filled from a snapshot.
                /// </summary>
                internal CallInfo()
                {
                    callIdent = new CallIdentifier("", "");
                }

                /// <summary>
                /// This method returns a string containing a device number given in the snapshot.
                /// Normally, this is the number of a connected party of the CallIdentifier extension,
                /// but it can return the same device in the case where the stations are on the same physical host.
                /// This scenario is prevented by the methods that set up first party connections that might trigger
                /// this event.
                /// </summary>
                /// <returns>Returns a string containing an extension whom is in the CallIdentifier connections list
                /// with the extension used to acquire the snapshot.</returns>
                /// <exception cref="System.Exception">generic exceptions.</exception>
                public string getDeviceOnCall
                {
                    get
                    {
                        return this.deviceOnCall;
                    }
                }

                /// <summary>
                /// This method returns a class that identifies a device and callId that is on the same access connection list. Identical to 
                /// a deviceId and callId in the same connection list.
                /// </summary>
                /// <returns>Returns a callIdentifier object containing another deviceID and a callID on the same access connections list
                /// as the device used in the previous snapshot and as described in getDeviceOnCall.</returns>
                /// <exception cref="System.Exception">generic exceptions.</exception>
                public CallIdentifier getCallIdentifier
                {
                    get
                    {
                        return this.callIdent;
                    }
                }

                /// <summary>
                /// This method returns a string described as a html equivalent list inside brackets containg possible values of 
                /// bridged, dropped, held, inAudibleAlerting, inaudibleConnected, and synchronized.  The equivalent list is showing the current 
                /// state of the CallIdentifier object inside the CallInfo object.
                /// </summary>
                /// <returns>returns a string containing the html equivalent list of connection states.  This is used to figure out whether the callID is held, bridged etc.
                /// </returns>
                /// <exception cref="System.Exception">generic exceptions.</exception>
                public string getLocalConnectionInfo
                {
                    get
                    {
                        return this.localConnectionInfo;
                    }
                }
            }
        }

        /// <summary>
        /// Provides feedback information back to the application when the application 
        /// attempts suspend audio reception from the consultation call 
        /// during the selective listening meet-me scenario.
        /// The method returns the class.
        /// </summary>
        public class SelectiveListeningHoldResponseArgs : ThirdPartyCallControlCommonResponseArgs
        {
            internal SelectiveListeningHoldResponseArgs(int invokeId, object userState, string error)
                : base(invokeId, userState, error)
            {
            }
        }

        /// <summary>
        /// Provides feedback information back to the application when the application 
        /// attempts resume audio reception from the consultation call 
        /// during the selective listening meet-me scenario.
        /// The method returns the class.
        /// </summary>
        public class SelectiveListeningRetrieveResponseArgs : ThirdPartyCallControlCommonResponseArgs
        {
            internal SelectiveListeningRetrieveResponseArgs(int invokeId, object userState, string error)
                : base(invokeId, userState, error)
            {
            }
        }

        /// <summary>
        /// Provides feedback information back to the application when the application 
        /// attempts [SINGLE_LINE] invoked Directed Call Pickup on a call ringing at another device.
        /// The method returns the class.
        /// </summary>
        public class DirectedPickupResponseArgs : ThirdPartyCallControlCommonResponseArgs
        {
            internal DirectedPickupResponseArgs(int invokeId, object userState, string error)
                : base(invokeId, userState, error)
            {
            }
        }

        /// <summary>
        /// Provides feedback information back to the application when the application 
        /// attempts to start a multi-step route.
        /// The method returns the class.  You need to obtain the 
        /// routeRegisterRegID from the class because the server provides it to 
        /// facilitate async flow of the route request.
        /// </summary>
        public class RouteRegiserResponseArgs : ThirdPartyCallControlCommonResponseArgs
        {
            internal string RouteRegisterReqID = "";

            internal RouteRegiserResponseArgs(int invokeId, ThirdPartyCallController thirdPtyCallControl, System.Xml.XmlDocument xmlDocument, object userState, string error)
                : base(invokeId, userState, error)
            {
                try
                {
                    // The register request id is taken exactly as the XML processor returns it for
                    // routeRegisterReqID. Later route requests are tied to this value.
                    this.RouteRegisterReqID = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlInfo("routeRegisterReqID", xmlDocument);
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }

            /// <summary>
            /// Provides a method to interrgoate the route register id provided by this call.
            /// </summary>
            /// <returns> returns a string containing the route register id provided by the do_routeRegister.</returns>
            public string getRouteRegisterReqID
            {
                get
                {
                    return this.RouteRegisterReqID;
                }
            }

        }

        /// <summary>
        /// Provides feedback information back to the application when the application 
        /// attempts to respond to a routing request.
        /// </summary>
        public class RouteSelectResponseArgs : ThirdPartyCallControlCommonResponseArgs
        {
            internal RouteSelectResponseArgs(int invokeId, object userState, string error)
                : base(invokeId, userState, error)
            {
            }
        }

        /// <summary>
        /// Provides feedback information back to the application when the application 
        /// attempts to route a call to its destination.
        /// </summary>
        public class RouteEndResponseArgs : ThirdPartyCallControlCommonResponseArgs
        {
            internal RouteEndResponseArgs(int invokeId, object userState, string error)
                : base(invokeId, userState, error)
            {
            }
        }

        /// <summary>
        /// Provides feedback information back to the application when the application 
        /// attempts to release the routing resources associated with this application.
        /// </summary>
        public class RouteRegisterCancelResponseArgs : ThirdPartyCallControlCommonResponseArgs
        {
            internal RouteRegisterCancelResponseArgs(int invokeId, ThirdPartyCallController thirdPtyCallControl, System.Xml.XmlDocument xmlDocument, object userState, string error)
                : base(invokeId, userState, error)
            {

            }

        }


        /// <summary>
        /// Contains information related to the state of the agent associated with the workstation extension ID.
        /// </summary>
        public partial class AgentInfo
        {

            /// <summary>
            /// Constructor for the AgentInfo class when a valid response was returned.
            /// </summary>
            /// <param name="xmlDocument">xmlDocument</param>
            /// <param name="thirdPtyCallControl">thirdPtyCallControl</param>
            /// <exception cref="System.Exception">generic exceptions.</exception>		
            internal AgentInfo(System.Xml.XmlDocument xmlDocument, ThirdPartyCallController thirdPtyCallControl)
            {
                try
                {
                    //get the current Agent State of this agent.
                    setAgentState(xmlDocument, thirdPtyCallControl);

                    //get the current Agents Pending State of this agent (whether information about an Agents State to become is present).
                    setPendingAgentState(xmlDocument, thirdPtyCallControl);

                    //get the current reason code of this agent.
                    setReasonCode(xmlDocument, thirdPtyCallControl);

                    //get the current pending reason code of this agent.
                    setPendingReasonCode(xmlDocument, thirdPtyCallControl);

                    //get the talk state of this this agent.
                    setTalkState(xmlDocument, thirdPtyCallControl);

                    //get the work mode of this this agent.
                    setWorkMode(xmlDocument, thirdPtyCallControl);

                    setLoggedOnState(xmlDocument, thirdPtyCallControl);
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }

            /// <summary>
            /// Constructor for the AgentInfo class.
            /// </summary>
            public AgentInfo()
            {
            }

            /// <summary>
            /// These defaults are what the public parameterless constructor leaves in place, and
            /// what a setter falls back to when it does not match a known value.
            /// </summary>
            private ThirdPartyCallController.AgentState AgentStateValue = ThirdPartyCallController.AgentState.unknown;
            private ThirdPartyCallController.PendingAgentState PendingAgentState = ThirdPartyCallController.PendingAgentState.unknown;
            private ThirdPartyCallController.WorkMode WrkMode = ThirdPartyCallController.WorkMode.Undefined;
            private ThirdPartyCallController.TalkState TalkSt = ThirdPartyCallController.TalkState.Undefined;
            private string ReasonCode = "";
            private string PendingReasonCode = "";
            private ThirdPartyCallController.LoggedOn LoggedOnState = ThirdPartyCallController.LoggedOn.Unknown;


            /// <summary>
            /// Set the work mode.
            /// </summary>
            /// <param name="thirdPtyCallControl">thirdPtyCallControl</param>
            /// <param name="xmlDocument">xmlDocument</param>
            /// <exception cref="System.Exception">generic exceptions.</exception>
            internal void setWorkMode(System.Xml.XmlDocument xmlDocument, ThirdPartyCallController thirdPtyCallControl)
            {
                string workMode = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlInfo("workMode", xmlDocument);

                // The match is exact and case-sensitive. A missing element or any unlisted text
                // maps to Undefined, so an unrecognised server value never throws here.
                switch (workMode)
                {
                    case "autoIn":
                        WrkMode = Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallController.WorkMode.AutoIn;
                        break;
                    case "manualIn":
                        WrkMode = Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallController.WorkMode.ManualIn;
                        break;
                    case "afterCallWork":
                        WrkMode = Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallController.WorkMode.AfterCallWork;
                        break;
                    case "auxWork":
                        WrkMode = Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallController.WorkMode.AuxWork;
                        break;
                    default:
                        WrkMode = Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallController.WorkMode.Undefined;
                        break;
                }
            }

            /// <summary>
            /// Set the talk state.
            /// </summary>
            /// <param name="thirdPtyCallControl">thirdPtyCallControl</param>
            /// <param name="xmlDocument">xmlDocument</param>
            /// <exception cref="System.Exception">generic exceptions.</exception>
            internal void setTalkState(System.Xml.XmlDocument xmlDocument, ThirdPartyCallController thirdPtyCallControl)
            {
                string talkState = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlInfo("talkState", xmlDocument);
                // Only "onCall" and "idle" are recognised. Anything else, including an empty
                // result, becomes Undefined.
                switch (talkState)
                {
                    case "onCall":
                        TalkSt = Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallController.TalkState.OnCall;
                        break;
                    case "idle":
                        TalkSt = Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallController.TalkState.Idle;
                        break;
                    default:
                        TalkSt = Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallController.TalkState.Undefined;
                        break;
                }
            }
        }
    }

}
