/*
 * Turns XML messages from the call-control service into event-argument objects for agent state,
 * predictive dialing, call linkage, ACD split counts, conferencing, routing, queuing and
 * network-reached notifications, all nested inside the partial ThirdPartyCallController. Each
 * class reads its values through the controller's ServiceProvider.getXmlProcessor: getXmlInfo for
 * a single named element, getXmlSecondaryField for a child element under a named parent, and
 * getConnectionId for a call identifier. Most classes read their values once in the constructor
 * and return them unchanged from getters, while RouteRequestEventArgs and QueueEventArgs also read
 * some values from their stored document on each property access. Text values become enum members
 * by exact, case-sensitive string match, with an unknown or undefined member as the fallback.
 * Exceptions raised while reading are caught and thrown again, so a failed read means the caller
 * gets no object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;

namespace Galdevia.ApplicationEnablement.DMCC
{
    public partial class ThirdPartyCallController : IThirdPartyCallController
    {


        #region // -----Agent Callback Event Args-----
        public partial class AgentInfo
        {
            /// <summary>
            /// Stores the reasonCode element's text exactly as getXmlInfo returns it, with no
            /// mapping or validation.
            /// </summary>
            internal void setReasonCode(XmlDocument xmlDocument,
              ThirdPartyCallController thirdPtyCallControl)
            {
                ReasonCode =
                  thirdPtyCallControl.ServiceProvider.getXmlProcessor.
                  getXmlInfo("reasonCode", xmlDocument);

            }

            /// <summary>
            /// Same pattern as setReasonCode, but for the pendingReasonCode element; the two values
            /// are kept in separate fields.
            /// </summary>
            internal void setPendingReasonCode(XmlDocument xmlDocument,
              ThirdPartyCallController thirdPtyCallControl)
            {
                PendingReasonCode =
                  thirdPtyCallControl.ServiceProvider.getXmlProcessor.
                  getXmlInfo("pendingReasonCode", xmlDocument);
            }
            /// <summary>
            /// Maps the loggedOnState text onto LoggedOn by exact match.
            /// </summary>
            internal void setLoggedOnState(XmlDocument xmlDocument,
              ThirdPartyCallController thirdPtyCallControl)
            {
                String Return =
                  thirdPtyCallControl.ServiceProvider.getXmlProcessor.
                  getXmlInfo("loggedOnState", xmlDocument);
                // Only the lowercase strings "true" and "false" give True or False; "True", "1" or
                // an empty value all fall to the default branch and become Unknown.
                switch (Return)
                {
                    case "true":
                        LoggedOnState = ThirdPartyCallController.LoggedOn.True;
                        break;
                    case "false":
                        LoggedOnState = ThirdPartyCallController.LoggedOn.False;
                        break;
                    default:
                        LoggedOnState = ThirdPartyCallController.LoggedOn.Unknown;
                        break;
                }
            }

            /// <summary>
            /// Gets the Work Mode of the agent (Manual-In, Auto-In, Auxilliary Work, 
            /// Agent Out or Unknown)
            /// </summary>
            public ThirdPartyCallController.WorkMode getWorkMode
            { get { return WrkMode; } }

            /// <summary>
            /// Gets the Talk State of the agent (Initiate, Connected, On-Hold, Alerting,
            /// Idle or Unkown)
            /// </summary>
            public ThirdPartyCallController.TalkState getTalkState
            { get { return TalkSt; } }

            /// <summary>
            /// Gets the Reason code of agent.
            /// </summary>
            public string getReasonCode
            { get { return ReasonCode; } }

            /// <summary>
            /// Gets the Pending Reason code of agent.
            /// </summary>
            public string getPendingReasonCode
            { get { return PendingReasonCode; } }

            /// <summary>
            /// Gets the Logged On state of the agent
            /// </summary>
            public ThirdPartyCallController.LoggedOn getLoggedOnState
            { get { return LoggedOnState; } }

            /// <summary>
            /// Gets the Agent State (Ready, Not Ready, Busy, Working After Call or
            /// Unknown) of the agent.
            /// </summary>
            public ThirdPartyCallController.AgentState getAgentState
            {
                get { return AgentStateValue; }
            }

            /// <summary>
            /// Gets the Pending Agent State (Ready, Not Ready, Working After Call or
            /// Unknown) of the agent.
            /// </summary>
            public ThirdPartyCallController.PendingAgentState getPendingAgentState
            {
                get { return PendingAgentState; }
            }

            /// <summary>
            /// Maps the agentState text onto AgentState by exact match on the five names below; any
            /// other text, for example "AgentReady" with a capital A, ends up as unknown.
            /// </summary>
            internal void setAgentState(XmlDocument xmlDocument,
              ThirdPartyCallController thirdPtyCallControl)
            {
                String Return =
                  thirdPtyCallControl.ServiceProvider.getXmlProcessor.
                  getXmlInfo("agentState", xmlDocument);

                switch (Return)
                {
                    case "agentNotReady":
                        AgentStateValue = ThirdPartyCallController.AgentState.agentNotReady;
                        break;
                    case "agentNull":
                        AgentStateValue = ThirdPartyCallController.AgentState.agentNull;
                        break;
                    case "agentReady":
                        AgentStateValue = ThirdPartyCallController.AgentState.agentReady;
                        break;
                    case "agentBusy":
                        AgentStateValue = ThirdPartyCallController.AgentState.agentBusy;
                        break;
                    case "agentWorkingAfterCall":
                        AgentStateValue = ThirdPartyCallController.AgentState.agentWorkingAfterCall;
                        break;
                    default:
                        AgentStateValue = ThirdPartyCallController.AgentState.unknown;
                        break;
                }

            }

            /// <summary>
            /// Same mapping as setAgentState, but into PendingAgentState, and with no busy case: an
            /// input of "agentBusy" reaches the default branch and is stored as unknown.
            /// </summary>
            internal void setPendingAgentState(XmlDocument xmlDocument,
              ThirdPartyCallController thirdPtyCallControl)
            {
                String Return =
                  thirdPtyCallControl.ServiceProvider.getXmlProcessor.
                  getXmlInfo("pendingAgentState", xmlDocument);

                switch (Return)
                {
                    case "agentNotReady":
                        PendingAgentState =
                          ThirdPartyCallController.PendingAgentState.agentNotReady;
                        break;
                    case "agentNull":
                        PendingAgentState =
                          ThirdPartyCallController.PendingAgentState.agentNull;
                        break;
                    case "agentReady":
                        PendingAgentState =
                          ThirdPartyCallController.PendingAgentState.agentReady;
                        break;
                    case "agentWorkingAfterCall":
                        PendingAgentState =
                          ThirdPartyCallController.PendingAgentState.agentWorkingAfterCall;
                        break;
                    default:
                        PendingAgentState =
                          ThirdPartyCallController.PendingAgentState.unknown;
                        break;
                }
            }
        }

        /// <summary>
        /// Event Class for RequestGetAgentStateResponseEvent
        /// </summary>
        public class GetAgentStateResponseArgs :
          ThirdPartyCallControlCommonResponseArgs
        {

            /// <summary>
            /// Stays null when the constructor gets a null document, so getAgentInfo can return
            /// null and callers must check it.
            /// </summary>
            ThirdPartyCallController.AgentInfo AgentInformation;

            internal GetAgentStateResponseArgs(Int32 invokeId,
              ThirdPartyCallController thirdPtyCallControl, XmlDocument xmlDocument,
              Object userState, String error)
              : base(invokeId, userState, error)
            {
                try
                {
                    // A null document skips building AgentInfo; the invoke ID, user state and
                    // error text still go to the base constructor, so the object is still created.
                    if (xmlDocument == null)
                    {
                        return;
                    }

                    // Builds the agent snapshot from the same document and controller pair that
                    // the internal setters above take.
                    AgentInformation = new ThirdPartyCallController.AgentInfo
                      (xmlDocument, thirdPtyCallControl);
                }
                catch (Exception e)
                {
                    // Passes on whatever building AgentInfo raised, so no partly filled args
                    // object reaches the caller.
                    throw e;
                }
            }

            /// <summary>
            /// Contains the state information and its reason for a single Agent at one
            /// point in time (i.e. a snapshot)
            /// </summary>
            public AgentInfo getAgentInfo
            {
                get { return AgentInformation; }
            }

        }
        /// <summary>
        /// Event Class for SetAgentStateResponseEvent
        /// </summary>
        public class SetAgentStateResponseArgs :
          ThirdPartyCallControlCommonResponseArgs
        {

            /// <summary>
            /// False unless the isPending element reads exactly "true".
            /// </summary>
            bool IsPending;

            internal SetAgentStateResponseArgs(Int32 invokeId,
              ThirdPartyCallController thirdPtyCallControl, XmlDocument xmlDocument,
              Object userState, String error)
              : base(invokeId, userState, error)
            {
                try
                {
                    String Return =
                      thirdPtyCallControl.ServiceProvider.getXmlProcessor.
                      getXmlInfo("isPending", xmlDocument);

                    // Case-sensitive comparison: "true" gives true, while "TRUE", "1" or an empty
                    // value give false.
                    if (Return == "true")
                    {
                        IsPending = true;
                    }
                    else
                    {
                        IsPending = false;
                    }
                }
                catch (Exception e)
                {
                    throw e;
                }
            }

            /// <summary>
            /// Gets the isPending value of the response to the Set Agent State Request
            /// </summary>
            public Boolean getIsPending
            { get { return IsPending; } }

        }
        #endregion

        #region // -----Predictive Dialing Callback EventArgs-----

        /// <summary>
        /// Event Class for MakePredictiveCallResponseEvent
        /// </summary>
        public class MakePredictiveCallResponseArgs :
          ThirdPartyCallControlCommonResponseArgs
        {

            /// <summary>
            /// Held as the caller passed it; it may be null, which getGloballyUniqueCallLinkageId
            /// allows for.
            /// </summary>
            CallLinkageData CallLinkageData;

            CallIdentifier CallingDeviceConnectionId;

            /// <summary>
            /// Unlike most args in this file, it takes values that are already parsed instead of an
            /// XmlDocument, so this constructor reads no XML.
            /// </summary>
            internal MakePredictiveCallResponseArgs(Int32 invokeId,
              CallIdentifier callingDeviceConnectionId,
              CallLinkageData callLinkageData,
              Object userState, String error)
              : base(invokeId, userState, error)
            {
                try
                {
                    CallingDeviceConnectionId = callingDeviceConnectionId;
                    CallLinkageData = callLinkageData;

                }
                catch (Exception e)
                {
                    throw e;
                }
            }


            /// <summary>
            /// The callingDeviceConnectionId returned is always null and should be
            /// ignored.
            /// </summary>
            public CallIdentifier getCallingDeviceConnectionId
            { get { return CallingDeviceConnectionId; } }

            /// <summary>
            /// Internal, so code outside the assembly reaches the linkage only through
            /// getGloballyUniqueCallLinkageId.
            /// </summary>
            internal CallLinkageData getCallLinkageData
            { get { return CallLinkageData; } }

            public String getGloballyUniqueCallLinkageId
            {
                get
                {
                    // Returns an empty string rather than null when no linkage data was supplied,
                    // so callers can test for an empty string only.
                    if (getCallLinkageData == null) return "";
                    return getCallLinkageData.getGloballyUniqueCallLinkageId;
                }
            }
        }
        /// <summary>
        /// Response args holding only the globally unique call-linkage ID, read once from the
        /// response document.
        /// </summary>
        public class GetCallLinkageDataResponseArgs :
          ThirdPartyCallControlCommonResponseArgs
        {
            String GloballyUniqueCallLinkageID;

            internal GetCallLinkageDataResponseArgs(Int32 invokeId,
              ThirdPartyCallController thirdPtyCallControl, XmlDocument xmlDocument,
              Object userState, String error)
              : base(invokeId, userState, error)
            {
                try
                {
                    // The element name ends in upper-case "ID" while the getter ends in "Id"; the
                    // tag text must match the XML exactly, because the lookup is by name.
                    GloballyUniqueCallLinkageID = thirdPtyCallControl.ServiceProvider.getXmlProcessor.
                      getXmlInfo("globallyUniqueCallLinkageID", xmlDocument);
                }
                catch (Exception e)
                {
                    throw e;
                }
            }

            public String getGloballyUniqueCallLinkageId
            { get { return GloballyUniqueCallLinkageID; } }
        }
        #endregion

        #region // -----Common Event Args-----
        /// <summary>
        /// Event Class for RequestGetAcdSplitResponseEvent
        /// </summary>
        public class GetAcdSplitResponseArgs : ThirdPartyCallControlCommonResponseArgs
        {
            /// <summary>
            /// The counts arrive already parsed and are stored without a range check, so zero or a
            /// negative value is kept as is.
            /// </summary>
            int AvailableAgents;
            int CallsInQueue;
            int AgentsLoggedIn;

            /// <summary>
            /// The three ints come in the order available agents, calls in queue, agents logged in;
            /// swapping two of them still compiles, so callers must keep this order.
            /// </summary>
            internal GetAcdSplitResponseArgs(Int32 invokeId, int availableAgents,
              int callsInQueue, int agentsLoggedIn, Object userState, String error)
              : base(invokeId, userState, error)
            {
                try
                {
                    AvailableAgents = availableAgents;
                    CallsInQueue = callsInQueue;
                    AgentsLoggedIn = agentsLoggedIn;
                }
                catch (Exception e)
                {
                    throw e;
                }
            }

            /// <summary>
            /// The number of agents that are currently available to handle a call, that
            /// is, their state is "Ready".
            /// </summary>
            public int getAvailableAgents
            {
                get { return AvailableAgents; }
            }

            /// <summary>
            /// The number of calls currently queued on the specified split.
            /// </summary>
            public int getCallsInQueue
            {
                get { return CallsInQueue; }
            }

            /// <summary>
            /// The number of agents that have logged in to the specified split.
            /// </summary>
            public int getAgentsLoggedIn
            {
                get { return AgentsLoggedIn; }
            }
        }

        /// <summary>
        /// Event class for AgentLoginResponse
        /// </summary>
        public class GetAgentLoginResponseArgs : ThirdPartyCallControlCommonResponseArgs
        {
            /// <summary>
            /// Declares no data of its own; the invoke ID, user state and error text all go to the
            /// base constructor.
            /// </summary>
            internal GetAgentLoginResponseArgs(Int32 invokeId, Object userState,
              String error)
              : base(invokeId, userState, error)
            {
            }
        }
        #endregion

        #region // -----Single Step Conference Callback Event Args-----
        /// <summary>
        /// Event class for SingleStepConferenceResponseEvent
        /// </summary>
        public class SingleStepConferenceCallResponseArgs :
          ThirdPartyCallControlCommonResponseArgs
        {
            CallIdentifier ConferencedCall;

            String GloballyUniqueCallLinkageId;

            List<CallIdentifier> ConnectionList;

            /// <summary>
            /// The conferenced call comes first and invokeId second, unlike the other response args
            /// here, where invokeId leads. The list reference is stored as given and not copied, so
            /// later changes the caller makes to it show through getConnectionList.
            /// </summary>
            internal SingleStepConferenceCallResponseArgs(
              CallIdentifier ConferencedCall,
              Int32 invokeId,
              Object userState, String error, String GloballyUniqueCallLinkageId,
              List<CallIdentifier> ConnectionList)
              : base(invokeId, userState, error)
            {
                try
                {
                    this.ConferencedCall = ConferencedCall;
                    this.GloballyUniqueCallLinkageId = GloballyUniqueCallLinkageId;
                    this.ConnectionList = ConnectionList;
                }
                catch (Exception e)
                {
                    throw e;
                }
            }

            /// <summary>
            /// Class to hold the call ID and device ID of the conferenced call.
            /// </summary>
            public CallIdentifier getConferencedCall
            { get { return ConferencedCall; } }

            /// <summary>
            /// Unique identifier for linking the call with information in report records
            /// generated for the call.
            /// </summary>
            public String getGloballyUniqueCallLinkageId
            { get { return GloballyUniqueCallLinkageId; } }

            /// <summary>
            /// An array of connection class objects that describe all connections in
            /// the connected state, except the previously held connection. At least one
            /// additional connection must appear in this array to indicate that consult
            /// call has been unheld, dropped, conferenced, or transferred, otherwise an
            /// error event will occur.
            /// </summary>
            public List<CallIdentifier> getConnectionList
            { get { return ConnectionList; } }
        }
        #endregion


        #region // -----Device History list Class-----
        /// <summary>
        /// One entry of a device history: the number dialed for an earlier device, the event cause,
        /// and the earlier connection. It is built either from an XML fragment or from values
        /// already extracted, and its getters return the stored values unchanged.
        /// </summary>
        public class DeviceHistoryListItem
        {
            CallIdentifier OldConnectionID;
            public String getOldDeviceIDNumberDialed
            { get { return OldDeviceIDNumberDialed; } }
            public String getEventCause
            { get { return EventCause; } }
            public CallIdentifier getOldConnectionID
            { get { return OldConnectionID; } }
            private String OldDeviceIDNumberDialed = "";
            private String EventCause = "";
            internal DeviceHistoryListItem(ThirdPartyCallController thirdPtyCallControl,
              XmlDocument xmlDoc)
            {
                try
                {
                    // Reads callID and deviceID as children of the same oldConnectionID parent, so
                    // the pair describes one connection.
                    String CallId = thirdPtyCallControl.ServiceProvider.getXmlProcessor.
                      getXmlSecondaryField("oldConnectionID", "callID", xmlDoc);

                    String DeviceId = thirdPtyCallControl.ServiceProvider.getXmlProcessor.
                      getXmlSecondaryField("oldConnectionID", "deviceID", xmlDoc);

                    // CallIdentifier takes the device ID first and the call ID second, the reverse
                    // of the order in which they are read above.
                    OldConnectionID = new CallIdentifier(DeviceId, CallId);

                    // numberDialed is taken from under oldDeviceID, a different parent from the
                    // connection fields.
                    OldDeviceIDNumberDialed = thirdPtyCallControl.ServiceProvider.getXmlProcessor.
                      getXmlSecondaryField("oldDeviceID", "numberDialed", xmlDoc);

                    // eventCause is a direct element, so it uses getXmlInfo rather than the
                    // parent/child lookup.
                    EventCause = thirdPtyCallControl.ServiceProvider.getXmlProcessor.
                      getXmlInfo("eventCause", xmlDoc);
                }
                catch (Exception e)
                {
                    throw e;
                }
            }

            /// <summary>
            /// Stores the three values as given with no checks, so a null argument replaces the
            /// empty-string defaults with null.
            /// </summary>
            internal DeviceHistoryListItem(String oldDeviceIDNumberDialed,
              String eventCause, CallIdentifier oldConnectionID)
            {
                try
                {
                    OldDeviceIDNumberDialed = oldDeviceIDNumberDialed;
                    EventCause = eventCause;
                    OldConnectionID = oldConnectionID;
                }
                catch (Exception e)
                {
                    throw e;
                }
            }

        }
        #endregion

        #region // -----Route UsedEvent Arg-----
        /// <summary>
        /// The fields start as empty strings and are internal, so other code in the assembly can
        /// change them after construction; the getters return whatever they hold at the time.
        /// </summary>
        public class RouteUsedEventArgs : ThirdPartyCallControlCommonEventArgs
        {
            internal String RouteRegisterReqID = "";
            internal String RouteUsed = "";
            internal String CallingDevice = "";
            internal String DestRoute = "";

            internal RouteUsedEventArgs(XmlDocument xmlDocument,
              ThirdPartyCallController thirdPtyCallControl)
              : base(xmlDocument, thirdPtyCallControl)
            {
                try
                {
                    // routeRegisterReqID is a direct element, while routeUsed, callingDevice and
                    // destRoute each read the deviceIdentifier child under their own parent.
                    RouteRegisterReqID = thirdPtyCallControl.ServiceProvider.getXmlProcessor.
                      getXmlInfo("routeRegisterReqID", xmlDocument);
                    RouteUsed = thirdPtyCallControl.ServiceProvider.getXmlProcessor.
                      getXmlSecondaryField("routeUsed", "deviceIdentifier", xmlDocument);
                    CallingDevice = thirdPtyCallControl.ServiceProvider.getXmlProcessor.
                      getXmlSecondaryField("callingDevice", "deviceIdentifier", xmlDocument);
                    DestRoute = thirdPtyCallControl.ServiceProvider.getXmlProcessor.
                      getXmlSecondaryField("destRoute", "deviceIdentifier", xmlDocument);
                }
                catch (Exception e)
                {
                    throw e;
                }
            }

            public String getRouteRegisterReqID
            { get { return RouteRegisterReqID; } }
            public String getRouteUsed
            { get { return RouteUsed; } }
            public String getCallingDevice
            { get { return CallingDevice; } }
            public String getDestRoute
            { get { return DestRoute; } }
        }

        #endregion

        #region // -----Route End Event Args-----
        /// <summary>
        /// Carries the route registration request ID and the error text for the end of a route.
        /// </summary>
        public class RouteEndEventArgs : ThirdPartyCallControlCommonEventArgs
        {
            internal String RouteRegisterReqID = "";
            internal String Error = "";

            internal RouteEndEventArgs(XmlDocument xmlDocument,
              ThirdPartyCallController thirdPtyCallControl)
              : base(xmlDocument, thirdPtyCallControl)
            {
                try
                {
                    RouteRegisterReqID = thirdPtyCallControl.ServiceProvider.getXmlProcessor.
                      getXmlInfo("routeRegisterReqID", xmlDocument);
                    // Error holds the text of the errorValue element, not an exception object; it
                    // stays a plain string whatever it contains.
                    Error = thirdPtyCallControl.ServiceProvider.getXmlProcessor.
                      getXmlInfo("errorValue", xmlDocument);
                }
                catch (Exception e)
                {
                    throw e;
                }
            }

            public String getRouteRegisterReqID
            { get { return RouteRegisterReqID; } }
            public String getError
            { get { return Error; } }
        }
        #endregion

        #region // -----Route Register Abort Event Args-----
        /// <summary>
        /// Keeps only the route registration request ID that the abort refers to.
        /// </summary>
        public class RouteRegisterAbortEventArgs : ThirdPartyCallControlCommonEventArgs
        {
            internal String RouteRegisterReqID = "";
            internal RouteRegisterAbortEventArgs(XmlDocument xmlDocument,
              ThirdPartyCallController thirdPtyCallControl)
              : base(xmlDocument, thirdPtyCallControl)
            {
                try
                {
                    RouteRegisterReqID = thirdPtyCallControl.ServiceProvider.getXmlProcessor.
                      getXmlInfo("routeRegisterReqID", xmlDocument);
                }
                catch (Exception e)
                {
                    throw e;
                }
            }

            public String getRouteRegisterReqID
            { get { return RouteRegisterReqID; } }
        }
        #endregion

        #region // -----Route Register Request Event Args-----
        /// <summary>
        /// Reads in two ways. CallLinkageData, UserData and DeviceHistoryList are built once in the
        /// constructor. Every other getter queries the stored XmlDocument each time it is called,
        /// so repeated access repeats the XML lookup.
        /// </summary>
        public class RouteRequestEventArgs : ThirdPartyCallControlCommonEventArgs
        {
            CallLinkageData CallLinkageData;
            UserData UserData;
            List<DeviceHistoryListItem> DeviceHistoryList;

            internal RouteRequestEventArgs(XmlDocument xmlDocument,
              ThirdPartyCallController thirdPtyCallControl) :
              base(xmlDocument, thirdPtyCallControl)
            {
                // Built once here and returned as the same instance by getCallLinkageData on every
                // access.
                CallLinkageData = new CallLinkageData(xmlDocument, thirdPtyCallControl);
                // UserData is built from the text of the userData element, not from the whole
                // document.
                UserData = new UserData(thirdPtyCallControl.ServiceProvider.getXmlProcessor.
                  getXmlInfo("userData", xmlDocument));
                // Calls BuildDeviceHistoryList on the controller that was passed in, whereas
                // QueueEventArgs and NetworkReachedEventArgs reach it through
                // ServiceProvider.getThirdPartyCallController.
                DeviceHistoryList = thirdPtyCallControl.BuildDeviceHistoryList(thirdPtyCallControl, xmlDocument);
            }

            /// <summary>
            /// Reads crossRefIdentifier afresh on each access; the getter name and the tag name
            /// differ, so the tag text is what counts.
            /// </summary>
            public String getRoutingCrossRefID
            {
                get
                {
                    return ThirdPtyCallControl.ServiceProvider.getXmlProcessor.
                      getXmlInfo("crossRefIdentifier", XmlDocument);
                }
            }

            public String getRouteRegisterReqID
            {
                get
                {
                    return ThirdPtyCallControl.ServiceProvider.getXmlProcessor.
                      getXmlInfo("routeRegisterReqID", XmlDocument);
                }
            }

            /// <summary>
            /// currentRoute and callingDevice are each read from their deviceIdentifier child on
            /// every access.
            /// </summary>
            public String getCurrentRoute
            {
                get
                {
                    return ThirdPtyCallControl.ServiceProvider.getXmlProcessor.
                      getXmlSecondaryField("currentRoute", "deviceIdentifier", XmlDocument);
                }
            }

            public String getCallingDevice
            {
                get
                {
                    return ThirdPtyCallControl.ServiceProvider.getXmlProcessor.
                      getXmlSecondaryField("callingDevice", "deviceIdentifier", XmlDocument);
                }
            }

            /// <summary>
            /// Builds a connection identifier from the routedCall element on every access, so two
            /// reads may give two distinct objects.
            /// </summary>
            public CallIdentifier getRoutedCall
            {
                get
                {
                    return ThirdPtyCallControl.ServiceProvider.getXmlProcessor.
                      getConnectionId("routedCall", XmlDocument);
                }
            }

            /// <summary>
            /// Builds a fresh lookup table on every access. An empty routeSelAlgorithm gives
            /// undefined through its explicit entry. Any other unlisted text, such as "LeastCost"
            /// with a capital L, also gives undefined, because Hashtable string keys match
            /// case-sensitively.
            /// </summary>
            public AlgorithmValue getAlgorithmValue
            {
                get
                {
                    String strAV = ThirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlInfo
                      ("routeSelAlgorithm", XmlDocument);

                    Hashtable h = new Hashtable();

                    h.Add("normal", AlgorithmValue.normal);
                    h.Add("leastCost", AlgorithmValue.leastCost);
                    h.Add("emergency", AlgorithmValue.emergency);
                    h.Add("aCD", AlgorithmValue.aCD);
                    h.Add("userDefined", AlgorithmValue.userDefined);
                    h.Add("", AlgorithmValue.undefined);

                    // ContainsKey guards the cast, so an unknown value never reaches the unboxing
                    // cast.
                    if (h.ContainsKey(strAV))
                        return (AlgorithmValue)h[strAV];
                    else
                        return AlgorithmValue.undefined;

                }
            }

            /// <summary>
            /// Trunk group and trunk member are raw element text, read anew on each access and not
            /// converted to numbers.
            /// </summary>
            public String getTrunkGroup
            {
                get
                {
                    return ThirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlInfo("trunkGroup", XmlDocument);
                }
            }

            public String getTrunkMember
            {
                get
                {
                    return ThirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlInfo("trunkMember", XmlDocument);
                }
            }

            /// <summary>
            /// Returns a new LookAheadInfo on each access, so two reads give two distinct objects
            /// built from the same document.
            /// </summary>
            public LookAheadInfo getLookAheadInfo
            {
                get
                {
                    return new LookAheadInfo(XmlDocument, ThirdPtyCallControl);
                }
            }

            /// <summary>
            /// Like getLookAheadInfo, it builds a new UserEnteredCode from the document every time
            /// it is read.
            /// </summary>
            public UserEnteredCode getUserEnteredCodeInformation
            {
                get
                {
                    return new UserEnteredCode(XmlDocument, ThirdPtyCallControl);
                }
            }

            public CallLinkageData getCallLinkageData
            {
                get
                {
                    return CallLinkageData;
                }
            }

            public UserData getUserData
            {
                get
                {
                    return UserData;
                }
            }

            /// <summary>
            /// Returns the list built in the constructor by reference, so changes a caller makes to
            /// it are seen by later callers.
            /// </summary>
            public List<DeviceHistoryListItem> getDeviceHistoryList
            {
                get
                {
                    return DeviceHistoryList;
                }
            }
        }
        #endregion

        #region // -----Bridged Event Args-----
        /// <summary>
        /// Event Class for CSTABridgedEvent
        /// </summary>
        public class BridgedEventArgs : ThirdPartyCallControlCommonEventArgs
        {
            /// <summary>
            /// Declares no members of its own; everything it exposes comes from the base class.
            /// </summary>
            internal BridgedEventArgs(XmlDocument xmlDocument,
              ThirdPartyCallController thirdPtyCallControl)
              : base(xmlDocument, thirdPtyCallControl)
            {
            }
        }
        #endregion

        #region //-----Call Cleared Event Args-----
        /// <summary>
        /// Event Class for CallClearedEvent
        /// </summary>
        public class CallClearedEventArgs : ThirdPartyCallControlCommonEventArgs
        {

            /// <summary>
            /// Read once from the clearedCall element through getConnectionId and returned
            /// unchanged afterwards.
            /// </summary>
            CallIdentifier CallClearedConnectionId;

            internal CallClearedEventArgs(XmlDocument xmlDocument,
              ThirdPartyCallController thirdPtyCallControl)
              : base(xmlDocument, thirdPtyCallControl)
            {
                CallClearedConnectionId = thirdPtyCallControl.ServiceProvider.getXmlProcessor.
                  getConnectionId(
                  "clearedCall", xmlDocument);
            }

            public CallIdentifier getCallClearedConnectionId
            { get { return CallClearedConnectionId; } }
        }
        #endregion

        #region // -----Digits Dialed Event Args-----
        /// <summary>
        /// Event Class for CSTADigitsDialedEvent
        /// </summary>
        public class DigitsDialedEventArgs : ThirdPartyCallControlCommonEventArgs
        {
            /// <summary>
            /// Adds nothing beyond the base constructor, which receives the document and
            /// controller.
            /// </summary>
            internal DigitsDialedEventArgs(XmlDocument xmlDocument,
              ThirdPartyCallController thirdPtyCallControl)
              : base(xmlDocument, thirdPtyCallControl)
            {
            }
        }
        #endregion

        #region // -----Network Capabilities Changed Event Args-----
        /// <summary>
        /// Event Class for NetworkCapabilitiesChangedEvent
        /// </summary>
        public class NetworkCapabilitiesChangedEventArgs : ThirdPartyCallControlCommonEventArgs
        {
            /// <summary>
            /// A marker type: it has no fields, so handlers tell this event apart from others only
            /// by its type.
            /// </summary>
            internal NetworkCapabilitiesChangedEventArgs(XmlDocument xmlDocument,
              ThirdPartyCallController thirdPtyCallControl)
              : base(xmlDocument, thirdPtyCallControl)
            {
            }
        }
        #endregion

        #region // -----Offered Event Args-----
        /// <summary>
        /// Event Class for CSTAOfferedEvent
        /// </summary>
        public class OfferedEventArgs : ThirdPartyCallControlCommonEventArgs
        {
            /// <summary>
            /// Like BridgedEventArgs, it has only a constructor that forwards to the base.
            /// </summary>
            internal OfferedEventArgs(XmlDocument xmlDocument,
              ThirdPartyCallController thirdPtyCallControl)
              : base(xmlDocument, thirdPtyCallControl)
            {
            }
        }
        #endregion

        #region // -----Send ASide MonitorStoppedEvent Event Class-----
        /// <summary>
        /// Event Class for CSTAMonitorStopEvent
        /// </summary>
        public class MonitorStopEventArgs : ThirdPartyCallControlCommonEventArgs
        {
            /// <summary>
            /// Has no members beyond a constructor that passes the document and controller to the
            /// base.
            /// </summary>
            internal MonitorStopEventArgs(XmlDocument xmlDocument,
              ThirdPartyCallController thirdPtyCallControl)
              : base(xmlDocument, thirdPtyCallControl)
            {
            }

        }
        #endregion

        /// <summary>
        /// Holds a queued-call notification. Device fields, the queued connection, the count of
        /// queued calls and a device history are read in the constructor, while the cause is looked
        /// up in the document on each access.
        /// </summary>
        public class QueueEventArgs : ThirdPartyCallControlCommonEventArgs
        {
            String Queue = "";
            /// <summary>
            /// Unlike the other string fields, this one has no empty-string start value, but the
            /// constructor always assigns it before returning normally.
            /// </summary>
            String LocalConnectionState;
            String CallingDevice = "";
            String CalledDevice = "";
            String LastRedirectionDevice = "";
            /// <summary>
            /// A per-instance table from cause text to QueuedEventCause; getQueuedEventCause
            /// depends on it being filled.
            /// </summary>
            Hashtable EventCauseHash = new Hashtable();
            List<DeviceHistoryListItem> DeviceHistoryList;
            public enum QueuedEventCause { NEW_CALL, REDIRECTED, SINGLESTEP_TRANSFER, TRANSFER, NORMAL, OTHER };
            /// <summary>
            /// The -1 start value never survives a completed constructor, because both branches
            /// below overwrite it.
            /// </summary>
            Int64 NumberQueued = -1;
            CallIdentifier QueuedConnectionId;

            internal QueueEventArgs(XmlDocument xmlDocument, ThirdPartyCallController thirdPtyCallControl)
              : base(xmlDocument, thirdPtyCallControl)
            {
                try
                {
                    // Filled before any XML is read, so the table is complete whenever the object
                    // exists. An empty cause maps to OTHER, and a duplicate key here would make
                    // Add throw.
                    EventCauseHash.Add("normal", QueuedEventCause.NORMAL);
                    EventCauseHash.Add("newCall", QueuedEventCause.NEW_CALL);
                    EventCauseHash.Add("", QueuedEventCause.OTHER);
                    EventCauseHash.Add("redirected", QueuedEventCause.REDIRECTED);
                    EventCauseHash.Add("singleStepTransfer", QueuedEventCause.SINGLESTEP_TRANSFER);
                    EventCauseHash.Add("transfer", QueuedEventCause.TRANSFER);

                    Queue = thirdPtyCallControl.ServiceProvider.getXmlProcessor.
                      getXmlSecondaryField("queue", "deviceIdentifier", xmlDocument);

                    CallingDevice = thirdPtyCallControl.ServiceProvider.getXmlProcessor.
                      getXmlSecondaryField("callingDevice", "deviceIdentifier", xmlDocument);

                    CalledDevice = thirdPtyCallControl.ServiceProvider.getXmlProcessor.
                      getXmlSecondaryField("calledDevice", "deviceIdentifier", xmlDocument);

                    // lastRedirectionDevice is read from its numberDialed child, not from
                    // deviceIdentifier like the other device fields.
                    LastRedirectionDevice = thirdPtyCallControl.ServiceProvider.getXmlProcessor.
                      getXmlSecondaryField("lastRedirectionDevice", "numberDialed", xmlDocument);

                    QueuedConnectionId = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getConnectionId(
                      "queuedConnection", xmlDocument);

                    // The field named LocalConnectionState holds the localConnectionInfo element's
                    // text, not mapped to any enum.
                    LocalConnectionState = thirdPtyCallControl.ServiceProvider.getXmlProcessor.
                      getXmlInfo("localConnectionInfo", xmlDocument);

                    String num = thirdPtyCallControl.ServiceProvider.getXmlProcessor.
                      getXmlInfo("numberQueued", xmlDocument);

                    // An empty numberQueued counts as zero. Otherwise the text must be a whole
                    // number within Int64: "12" gives 12, while "abc" or a value above
                    // Int64.MaxValue makes Int64.Parse throw, and the constructor fails.
                    if (num == "")
                    {
                        NumberQueued = 0;
                    }
                    else
                    {
                        NumberQueued = Int64.Parse(num);
                    }

                    // The history list is built through the service provider's controller, but is
                    // given the controller passed in as its argument.
                    DeviceHistoryList = thirdPtyCallControl.ServiceProvider.getThirdPartyCallController.
                      BuildDeviceHistoryList(thirdPtyCallControl, xmlDocument);
                }
                catch (Exception e)
                {
                    throw e;
                }
            }

            public String getQueue
            {
                get
                {
                    return Queue;
                }
            }

            public String getCallingDevice
            {
                get
                {
                    return CallingDevice;
                }
            }

            public String getCalledDevice
            {
                get
                {
                    return CalledDevice;
                }
            }

            public String getLastRedirectionDevice
            {
                get
                {
                    return LastRedirectionDevice;
                }
            }

            public String getLocalConnectionState
            { get { return LocalConnectionState; } }

            public Int64 getNumberQueued
            { get { return NumberQueued; } }

            public List<DeviceHistoryListItem> getDeviceHistoryList
            { get { return DeviceHistoryList; } }

            public CallIdentifier getQueuedConnectionId
            { get { return QueuedConnectionId; } }

            /// <summary>
            /// Reads the cause element on every access and looks it up in EventCauseHash.
            /// "transfer" gives TRANSFER, and any unlisted text, such as "Transfer", gives OTHER.
            /// </summary>
            public QueuedEventCause getQueuedEventCause
            {
                get
                {
                    string temp = ThirdPtyCallControl.ServiceProvider.getXmlProcessor.
                      getXmlInfo("cause", getXmlDocument);

                    if (EventCauseHash.ContainsKey(temp))
                    {
                        // Reads cause a second time to form the lookup key; the result matches
                        // temp as long as the document is unchanged between the two reads.
                        return (QueuedEventCause)(EventCauseHash[
                          ThirdPtyCallControl.ServiceProvider.getXmlProcessor.
                          getXmlInfo("cause", getXmlDocument)]);
                    }
                    else
                    {
                        return QueuedEventCause.OTHER;
                    }
                }
            }

            /// <summary>
            /// Returns the raw cause text, for callers that need a value that QueuedEventCause has
            /// no member for.
            /// </summary>
            public String getEventCauseFromXML
            {
                get
                {
                    return ThirdPtyCallControl.ServiceProvider.getXmlProcessor.
                      getXmlInfo("cause", getXmlDocument);
                }
            }
        }

        #region //-----Network Reached Event Args-----
        /// <summary>
        /// Event Class for NetworkReached Event
        /// </summary>
        public class NetworkReachedEventArgs : ThirdPartyCallControlCommonEventArgs
        {

            /// <summary>
            /// Every field is assigned in the constructor, and the getters return them unchanged.
            /// </summary>
            CallIdentifier OutboundConnection;
            String NetworkInterfaceUsed;
            String CalledDevice;
            String LocalConnectionInfo;
            List<DeviceHistoryListItem> DeviceHistoryList;
            /// <summary>
            /// Undefined is the fallback for any progressDescription text not matched in the
            /// constructor.
            /// </summary>
            public enum ProgressDescription { CallOffISDN, DestNotISDN, OrigNotISDN, CallOnISDN, InBand, Undefined };
            /// <summary>
            /// Undefined likewise catches any progressLocation text other than the four matched
            /// strings.
            /// </summary>
            public enum ProgressLocation { User, PublicLocal, PublicRemote, PrivateRemote, Undefined };
            ProgressLocation ProgLocation;
            ProgressDescription ProgDescription;

            internal NetworkReachedEventArgs(XmlDocument xmlDocument, ThirdPartyCallController thirdPtyCallControl)
              : base(xmlDocument, thirdPtyCallControl)
            {
                try
                {
                    OutboundConnection = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getConnectionId(
                      "outboundConnection", xmlDocument);

                    // The network interface is taken from the deviceIdentifier under
                    // SubjectDeviceID, and the called device from under CalledDeviceID. These two
                    // parent tags begin with a capital letter, unlike the other tags in this file,
                    // and must match the XML exactly.
                    NetworkInterfaceUsed = thirdPtyCallControl.ServiceProvider.getXmlProcessor.
                      getXmlSecondaryField("SubjectDeviceID", "deviceIdentifier", xmlDocument);

                    CalledDevice = thirdPtyCallControl.ServiceProvider.getXmlProcessor.
                      getXmlSecondaryField("CalledDeviceID", "deviceIdentifier", xmlDocument);

                    LocalConnectionInfo = thirdPtyCallControl.ServiceProvider.getXmlProcessor.
                      getXmlInfo("localConnectionInfo", xmlDocument);

                    // The device history is built once here and shared by reference through
                    // getDeviceHistoryList.
                    DeviceHistoryList = thirdPtyCallControl.ServiceProvider.getThirdPartyCallController.
                      BuildDeviceHistoryList(thirdPtyCallControl, xmlDocument);

                    // Exact-match chain for progressLocation: "publicRemote" gives PublicRemote,
                    // while any other text, including an empty value or "PublicRemote", gives
                    // Undefined.
                    String PL = thirdPtyCallControl.ServiceProvider.getXmlProcessor.
                      getXmlInfo("progressLocation", xmlDocument);

                    if (PL == "user")
                    {
                        ProgLocation = ProgressLocation.User;
                    }
                    else if (PL == "publicLocal")
                    {
                        ProgLocation = ProgressLocation.PublicLocal;
                    }
                    else if (PL == "publicRemote")
                    {
                        ProgLocation = ProgressLocation.PublicRemote;
                    }
                    else if (PL == "privateRemote")
                    {
                        ProgLocation = ProgressLocation.PrivateRemote;
                    }
                    else
                    {
                        ProgLocation = ProgressLocation.Undefined;
                    }

                    // PL is reused for progressDescription. The checks run in a different order
                    // from the enum declaration, but each branch tests a distinct string, so the
                    // order does not change the result.
                    PL = thirdPtyCallControl.ServiceProvider.getXmlProcessor.
                      getXmlInfo("progressDescription", xmlDocument);

                    if (PL == "callOffISDN")
                    {
                        ProgDescription = ProgressDescription.CallOffISDN;
                    }
                    else if (PL == "callOnISDN")
                    {
                        ProgDescription = ProgressDescription.CallOnISDN;
                    }
                    else if (PL == "destNotISDN")
                    {
                        ProgDescription = ProgressDescription.DestNotISDN;
                    }
                    else if (PL == "inBand")
                    {
                        ProgDescription = ProgressDescription.InBand;
                    }
                    else if (PL == "origNotISDN")
                    {
                        ProgDescription = ProgressDescription.OrigNotISDN;
                    }
                    else
                    {
                        ProgDescription = ProgressDescription.Undefined;
                    }
                }
                catch (Exception e)
                {
                    throw e;
                }
            }

            public CallIdentifier getOutboundConnection
            { get { return OutboundConnection; } }

            public String getNetworkInterfaceUsed
            { get { return NetworkInterfaceUsed; } }

            public String getCalledDevice
            { get { return CalledDevice; } }

            public String getLocalConnectionInfo
            { get { return LocalConnectionInfo; } }

            public List<DeviceHistoryListItem> getDeviceHistoryList
            { get { return DeviceHistoryList; } }

            public ProgressLocation getProgLocation
            { get { return ProgLocation; } }

            public ProgressDescription getProgDescription
            { get { return ProgDescription; } }
        }
        #endregion
    }
}
