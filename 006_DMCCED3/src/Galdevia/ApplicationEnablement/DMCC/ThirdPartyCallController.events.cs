using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Galdevia.ApplicationEnablement.DMCC
{
    /// <summary>
    /// Third party call controller event arguments
    /// </summary>
    public partial class ThirdPartyCallController : IThirdPartyCallController
    {

        /// <summary>
        /// Service Initiated Event arguments
        /// </summary>
        public class ServiceInitiatedEventArgs : ThirdPartyCallControlCommonEventArgs
        {
            /// <summary>
            /// Construct a new instance of Service Initiated event arguments
            /// </summary>
            /// <param name="xmlDocument">Xml Events Document</param>
            /// <param name="thirdPtyCallControl"> The third party call controller</param>
            internal ServiceInitiatedEventArgs(XmlDocument xmlDocument, ThirdPartyCallController thirdPtyCallControl) : base(xmlDocument, thirdPtyCallControl)
            {
            }

            /// <summary>
            /// Returns connection Id for ServiceInitiated event
            /// </summary>
            public CallIdentifier getInitiatedConnection
            {
                // Unlike most event classes in this file, ServiceInitiated reads nothing in its
                // constructor. Each property goes back to the stored document on every access, so
                // a lookup failure surfaces when the property is read rather than when the event
                // is built, and repeated reads repeat the lookup.
                get { return ThirdPtyCallControl.ServiceProvider.getXmlProcessor.getConnectionId("initiatedConnection", getXmlDocument); }
            }

            /// <summary>
            /// Returns Initiating Device for ServiceInitiated event
            /// </summary>
            public string getInitiatingDevice
            {
                // The device is taken from the "deviceIdentifier" child of "initiatingDevice", not
                // from the text of "initiatingDevice" itself.
                get { return ThirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlSecondaryField(
                             "initiatingDevice", "deviceIdentifier", getXmlDocument); }
            }
 
            /// <summary>
            /// Returns local connection info
            /// </summary>
            public string getLocalConnectionInfo
            {
                // Read on each access from the stored document. No value is cached.
                get { return ThirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlInfo("localConnectionInfo", getXmlDocument); }
            }

            /// <summary>
            /// Returns call linkage data for ServiceInitiated event, built from the event document
            /// on each access.
            /// </summary>
            public CallLinkageData getCallLinkageData
            {
                // A new CallLinkageData is built from the whole document on every read. Two reads
                // therefore return different objects, and reference comparison between them is
                // false.
                get { return new CallLinkageData(getXmlDocument, ThirdPtyCallControl); }
            }
        }


        /// <summary>
        /// Agent Login Extension Event arguments
        /// </summary>
        public class AgentLoginExtensionEventArgs : ThirdPartyCallControlCommonEventArgs
        {
            /// <summary> List of Agent login extensions </summary>
            private List<string> AgentLoginExtensionList;

            /// <summary>
            /// Construct a new instance of Agent Login Extension event arguments
            /// </summary>
            /// <param name="xmlDocument">Xml Events Document</param>
            /// <param name="thirdPtyCallControl"> The third party call controller</param>
            internal AgentLoginExtensionEventArgs(XmlDocument xmlDocument,
                ThirdPartyCallController thirdPtyCallControl) : base(xmlDocument, thirdPtyCallControl)
            {
                // This outer handler rethrows whatever escapes list creation. Element read
                // failures never reach it, because the inner handler absorbs them.
                try
                {
                    // The list is created before anything is read, so getAgentLoginExtensionList
                    // is never null for an instance that was constructed.
                    AgentLoginExtensionList = new List<string>();

                    // Any exception thrown while reading the elements is swallowed here. The list
                    // then keeps whatever extensions were added before the failure, so callers can
                    // get a partial or empty list but never an exception from this step.
                    try
                    {
                        XmlNodeList nodeList = null;
                        nodeList = xmlDocument.GetElementsByTagName("agentExtension");

                        // Only the first 100 "agentExtension" elements are kept, and they are
                        // searched across the whole document at any depth, in document order. For
                        // example, 130 matching elements give a list of 100 entries. With no
                        // matching element the loop does not run and the list stays empty rather
                        // than null.
                        for (int i = 0; (i < nodeList.Count) && (i < 100); i++)
                        {
                            // InnerText joins the text of all descendants of the element. An empty
                            // element adds an empty string, not a skipped entry, so duplicates and
                            // blanks are kept as they appear.
                            string extension = nodeList[i].InnerText;
                            AgentLoginExtensionList.Add(extension);
                        }
                    }
                    catch (Exception) { }
                }
                catch (Exception e)
                {
                    throw e;
                }
            }

            /// <summary>
            /// Returns list of agent login extensions for EP_AgentLoginExtension event.
            /// </summary>
            public List<string> getAgentLoginExtensionList
            {
                // This returns the same list object the constructor filled, not a copy. Changes a
                // caller makes to it are seen by every other reader of this event.
                get { return AgentLoginExtensionList; }
            }

            /// <summary>
            /// Returns isFinalResponse for EP_AgentLoginExtension event.
            /// </summary>
            public bool getIsFinalResponse
            {
                get
                {
                    // The value must equal "true" exactly, with ordinal and case-sensitive
                    // comparison. "True", "1", an empty value or a missing element all give false.
                    if (ThirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlInfo(
                       "isFinalResponse", getXmlDocument) == "true")
                        return true;

                    return false;
                }
            }
        }


        /// <summary>
        /// Agent logged on Event arguments
        /// </summary>
        public class AgentLoggedOnEventArgs : ThirdPartyCallControlCommonEventArgs
        {
            /// <summary>
            /// Construct a new instance of Acd Agent Logged On event arguments
            /// </summary>
            /// <param name="xmlDocument">Xml Events Document</param>
            /// <param name="thirdPtyCallControl"> The third party call controller</param>
            internal AgentLoggedOnEventArgs(XmlDocument xmlDocument, ThirdPartyCallController thirdPtyCallControl)
                : base(xmlDocument, thirdPtyCallControl)
            {
            }

            /// <summary>
            /// Returns agent id for agent logged on Event.
            /// </summary>
            public string getAgentId
            {
                get
                {
                    return ThirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlInfo(
                       "agentID", getXmlDocument);
                }
            }

            /// <summary>
            /// Returns agent device for agent logged on Event.
            /// </summary>
            public string getAgentDevice
            {
                get
                {
                    return ThirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlSecondaryField(
                       "agentDevice", "deviceIdentifier", getXmlDocument);
                }
            }

            /// <summary>
            /// Returns acd group for agent logged on Event.
            /// </summary>
            public string getAcdGroup
            {
                get
                {
                    return ThirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlInfo(
                                 "acdGroup", getXmlDocument);
                }
            }
        }


        /// <summary>
        /// Agent loggedOff Event arguments
        /// </summary>
        public class AgentLoggedOffEventArgs : ThirdPartyCallControlCommonEventArgs
        {
            /// <summary>
            /// Construct a new instance of Acd Agent Logged Off event arguments
            /// </summary>
            /// <param name="xmlDocument">Xml Events Document</param>
            /// <param name="thirdPtyCallControl"> The third party call controller</param>
            internal AgentLoggedOffEventArgs(XmlDocument xmlDocument, ThirdPartyCallController thirdPtyCallControl)
                : base(xmlDocument, thirdPtyCallControl)
            {
            }

            /// <summary>
            /// Returns reason code for agent logged off Event.
            /// </summary>
            public string getReasonCode
            {
                get
                {
                    return ThirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlInfo(
                       "reasonCode", getXmlDocument);
                }
            }

            /// <summary>
            /// Returns acd group for agent logged off Event.
            /// </summary>
            public string getAcdGroup
            {
                get
                {
                    return ThirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlInfo(
                       "acdGroup", getXmlDocument);
                }
            }

            /// <summary>
            /// Returns agent device for agent logged off Event.
            /// </summary>
            public string getAgentDevice
            {
                get
                {
                    return ThirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlSecondaryField(
                       "agentDevice", "deviceIdentifier", getXmlDocument);
                }
            }
        }

        /// <summary>
        /// Agent notReady Event arguments
        /// </summary>
        public class AgentNotReadyEventArgs : ThirdPartyCallControlCommonEventArgs
        {
            /// <summary>
            /// Construct a new instance of Acd Agent Not Ready event arguments
            /// </summary>
            /// <param name="xmlDocument">Xml Events Document</param>
            /// <param name="thirdPtyCallControl"> The third party call controller</param>
            internal AgentNotReadyEventArgs(XmlDocument xmlDocument, ThirdPartyCallController thirdPtyCallControl)
                : base(xmlDocument, thirdPtyCallControl)
            {
            }

            /// <summary>
            /// Returns reason code for agent not ready Event.
            /// </summary>
            public string getReasonCode
            {
                get
                {
                    return ThirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlInfo(
                       "reasonCode", getXmlDocument);
                }
            }

            /// <summary>
            /// Returns acd group for agent not ready Event.
            /// </summary>
            public string getAcdGroup
            {
                get
                {
                    return ThirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlInfo(
                                 "acdGroup", getXmlDocument);
                }
            }

            /// <summary>
            /// Returns agent device for agent not ready Event.
            /// </summary>
            public string getAgentDevice
            {
                get
                {
                    return ThirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlSecondaryField(
                       "agentDevice", "deviceIdentifier", getXmlDocument);
                }
            }

            /// <summary>
            /// Returns agent id for agent not ready Event.
            /// </summary>
            public string getAgentId
            {
                get
                {
                    return ThirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlInfo(
                       "agentID", getXmlDocument);
                }
            }
        }

        /// <summary>
        ///  Agent ready Event arguments
        /// </summary>
        public class AgentReadyEventArgs : ThirdPartyCallControlCommonEventArgs
        {
            /// <summary>
            /// Construct a new instance of Acd Agent Ready event arguments
            /// </summary>
            /// <param name="xmlDocument">Xml Events Document</param>
            /// <param name="thirdPtyCallControl"> The third party call controller</param>
            internal AgentReadyEventArgs(XmlDocument xmlDocument, ThirdPartyCallController thirdPtyCallControl)
                : base(xmlDocument, thirdPtyCallControl)
            {

            }

            /// <summary>
            /// Returns reason code for agent ready Event.
            /// </summary>
            public string getReasonCode
            {
                get
                {
                    return ThirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlInfo(
                       "reasonCode", getXmlDocument);
                }
            }

            /// <summary>
            /// Returns acd group for agent ready Event.
            /// </summary>
            public string getAcdGroup
            {
                get
                {
                    return ThirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlInfo(
                                 "acdGroup", getXmlDocument);
                }
            }

            /// <summary>
            /// Returns agent device for agent ready Event.
            /// </summary>
            public string getAgentDevice
            {
                get
                {
                    return ThirdPtyCallControl.ServiceProvider.
                            getXmlProcessor.getXmlSecondaryField(
                       "agentDevice",
                       "deviceIdentifier", getXmlDocument);
                }
            }

            /// <summary>
            /// Returns agent id for agent ready Event.
            /// </summary>
            public string getAgentId
            {
                get
                {
                    return ThirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlInfo(
                       "agentID", getXmlDocument);
                }
            }
        }

        /// <summary>
        /// Agent WorkingAfterCall Event arguments
        /// </summary>
        public class AgentWorkingAfterCallEventArgs : ThirdPartyCallControlCommonEventArgs
        {
            /// <summary>
            /// Construct a new instance of Acd Agent WorkingAfterCall event arguments
            /// </summary>
            /// <param name="xmlDocument">Xml Events Document</param>
            /// <param name="thirdPtyCallControl"> The third party call controller</param>
            internal AgentWorkingAfterCallEventArgs(XmlDocument xmlDocument, 
                ThirdPartyCallController thirdPtyCallControl) : base(xmlDocument, thirdPtyCallControl)
            {
            }

            /// <summary>
            /// Returns reason code for agent working after call Event.
            /// </summary>
            public string getReasonCode
            {
                get
                {
                    return ThirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlInfo(
                       "reasonCode", getXmlDocument);
                }
            }

            /// <summary>
            /// Returns acd group for agent working after call Event.
            /// </summary>
            public string getAcdGroup
            {
                get
                {
                    return ThirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlInfo(
                                 "acdGroup", getXmlDocument);
                }
            }

            /// <summary>
            /// Returns agent device for agent working after call Event.
            /// </summary>
            public string getAgentDevice
            {
                get
                {
                    return ThirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlSecondaryField(
                       "agentDevice", "deviceIdentifier", getXmlDocument);
                }
            }

            /// <summary>
            /// Returns agent id for agent working after call Event.
            /// </summary>
            public string getAgentId
            {
                get
                {
                    return ThirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlInfo(
                       "agentID", getXmlDocument);
                }
            }
        }

        /// <summary>
        /// Entered Digits Event
        /// </summary>
        public class EnteredDigitsEventArgs : ThirdPartyCallControlCommonEventArgs
        {
            /// <summary> Connection identifier. </summary>
            private CallIdentifier Connection;

            /// <summary> Digits collected. </summary>
            private string Digits;

            /// <summary> The local connection information. </summary>
            private string LocalConnectionInfo;

            /// <summary>
            /// Entered digits event arguments
            /// </summary>
            /// <param name="xmlDocument">Xml Events Document</param>
            /// <param name="thirdPtyCallControl"> The third party call controller</param>
            internal EnteredDigitsEventArgs(XmlDocument xmlDocument, ThirdPartyCallController thirdPtyCallControl)
                : base(xmlDocument, thirdPtyCallControl)
            {
                try
                {
                    // All values are read once here, so the getters below only return stored
                    // fields. A lookup that throws aborts construction, and the event object is
                    // never created.
                    Connection = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getConnectionId(
                       "connection", xmlDocument);

                    // The digits are kept as the raw string from the "digits" element, with no
                    // parsing into numbers. Leading zeros and characters such as "*" or "#" are
                    // therefore preserved.
                    Digits = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlInfo(
                       "digits", xmlDocument);

                    LocalConnectionInfo = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlInfo(
                       "localConnectionInfo", xmlDocument);
                }
                catch (Exception e)
                {
                    throw e;
                }
            }

            /// <summary>
            /// Returns connection identifier for Entered Digits event.
            /// </summary>
            public CallIdentifier getConnection
            {
                get { return this.Connection; }
            }

            /// <summary>
            /// Returns digits collected for Entered Digits event.
            /// </summary>
            public string getDigits
            {
                get { return this.Digits; }
            }

            /// <summary>
            /// Returns local connection info for Entered Digits event.
            /// </summary>
            public string getLocalConnectionInfo
            {
                get { return this.LocalConnectionInfo; }
            }
        }

        /// <summary>
        /// Conferenced event
        /// </summary>
        public class ConferencedEventArgs : ThirdPartyCallControlCommonEventArgs
        {
            /// <summary>Primary old connection Id. </summary>
            private CallIdentifier PrimaryOldCallConnectionId;

            /// <summary> Secondary old connection Id. </summary>
            private CallIdentifier SecondaryOldCallConnectionId;

            /// <summary> Conferencing Device Id. </summary>
            private string ConferencingDeviceId;

            /// <summary>Added Party Device Id. </summary>
            private string AddedPartyDeviceId;

            /// <summary>The conference connection list. </summary>
            private List<ConnectionListItem> ConferenceConnectionList;

            /// <summary> The local connection information. </summary>
            private string LocalConnectionInfo;

            /// <summary> The distributing device. </summary>
            private string DistributingDevice;

            /// <summary> The distributing VDN. </summary>
            private string DistributingVDN;
            
            /// <summary> Original call info. </summary>
            private OriginalCallInfo OrigCallInfo;

            /// <summary> The trunk list. </summary>
            private List<TrunkInterfaceInfoItem> TrunkList;

            /// <summary> List of device history. </summary>
            private List<DeviceHistoryListItem> DeviceHistoryList;

            /// <summary> The new call link age data. </summary>
            private CallLinkageData NewCallLinkageData;

            /// <summary> The old call link age data. </summary>
            private CallLinkageData OldCallLinkageData;

            /// <summary> The user data. </summary>
            private UserData UserData;

            /// <summary>
            /// Conferenced event arguments
            /// </summary>
            /// <param name="xmlDocument">Xml Events Document</param>
            /// <param name="thirdPtyCallControl">The third party call controller</param>
            internal ConferencedEventArgs(XmlDocument xmlDocument, ThirdPartyCallController thirdPtyCallControl)
                : base(xmlDocument, thirdPtyCallControl)
            {
                // Every field is filled in this one constructor, in the order shown. The first
                // lookup that throws ends construction, so a caller never sees a
                // ConferencedEventArgs with only some fields set.
                try
                {
                    // The primary and secondary old calls are the two calls that were merged into
                    // the conference, each read from its own element.
                    PrimaryOldCallConnectionId = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getConnectionId(
                               "primaryOldCall", xmlDocument);

                    SecondaryOldCallConnectionId = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getConnectionId(
                               "secondaryOldCall", xmlDocument);

                    LocalConnectionInfo = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlInfo(
                               "localConnectionInfo", xmlDocument);

                    // The device names are read from "deviceIdentifier" children, so an element
                    // that carries only another form of address yields whatever
                    // getXmlSecondaryField returns for a missing child.
                    ConferencingDeviceId = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlSecondaryField(
                               "conferencingDevice", "deviceIdentifier", xmlDocument);

                    AddedPartyDeviceId = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlSecondaryField(
                               "addedParty", "deviceIdentifier", xmlDocument);

                    // The connection list is built through the controller reached from
                    // ServiceProvider, not through the thirdPtyCallControl argument used for the
                    // trunk and history lists below. The two are only the same object if the
                    // provider hands back this controller.
                    ConferenceConnectionList = thirdPtyCallControl.ServiceProvider.getThirdPartyCallController.BuildConnectionList(xmlDocument);

                    DistributingDevice = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlSecondaryField(
                               "distributingDevice", "deviceIdentifier", xmlDocument);

                    DistributingVDN = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlSecondaryField(
                               "distributingVDN", "deviceIdentifier", xmlDocument);

                    // The controller is passed both as the target and as an argument, because the
                    // builder takes the controller it works for explicitly.
                    TrunkList = thirdPtyCallControl.BuildTrunkList(thirdPtyCallControl,xmlDocument);

                    OrigCallInfo = new OriginalCallInfo(
                        xmlDocument, thirdPtyCallControl);

                    // CallLinkageData here is built from the extracted identifier string, not from
                    // the document. ServiceInitiatedEventArgs uses the document-based constructor
                    // instead.
                    NewCallLinkageData = new CallLinkageData(
                  thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlSecondaryField(
                               "newCallLinkageData", "globallyUniqueCallLinkageID", xmlDocument));

                    // The old linkage is read from "oldCallLinkageData", separately from the new
                    // linkage, so the two identifiers can differ for a conference that joined two
                    // calls.
                    OldCallLinkageData = new CallLinkageData(
                  thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlSecondaryField(
                              "oldCallLinkageData", "globallyUniqueCallLinkageID", xmlDocument));

                    DeviceHistoryList = thirdPtyCallControl.BuildDeviceHistoryList(thirdPtyCallControl, xmlDocument);

                    // UserData is always constructed, even when "userData" is absent, so
                    // getUserData does not return null for a constructed event. What the wrapper
                    // holds for a missing element depends on what getXmlInfo returned.
                    this.UserData = new UserData(
                        thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlInfo(
                        "userData",xmlDocument));
                }
                catch (Exception e)
                {
                    throw e;
                }
            }
 
            /// <summary>
            /// Old Call Link Age Id
            /// </summary>
            public string getOldGloballyUniqueCallLinkageId
            {
                // This forwards to the wrapper built in the constructor. It reads the stored
                // identifier and does not look at the document again.
                get { return this.OldCallLinkageData.getGloballyUniqueCallLinkageId; }
            }

            /// <summary>
            /// New Call Link Age Id
            /// </summary>
            public string getNewGloballyUniqueCallLinkageId
            {
                // This is the identifier from "newCallLinkageData", as stored when the event was
                // constructed.
                get { return this.NewCallLinkageData.getGloballyUniqueCallLinkageId; }
            }

            /// <summary>
            /// Returns device HistoryList for conferenced Event.
            /// </summary>
            public List<DeviceHistoryListItem> getDeviceHistoryList
            {
                get { return this.DeviceHistoryList ; }
            }

            /// <summary>
            /// Returns distributing device for conferenced event.
            /// </summary>
            public string getDistributingDevice
            {
                get { return this.DistributingDevice; }
            }

            /// <summary>
            /// Returns distributing VDN for conferenced event.
            /// </summary>
            public string getDistributingVDN
            {
                get { return this.DistributingVDN; }
            }

            /// <summary>
            /// Returns orignal call info for conferenced event.
            /// </summary>
            public OriginalCallInfo getOrigCallInfo
            {
                get { return this.OrigCallInfo; }
            }

            /// <summary>
            /// Returns trunk list for conferenced event.
            /// </summary>
            public List<TrunkInterfaceInfoItem> getTrunkList
            {
                get { return this.TrunkList; }
            }
            /// <summary>
            /// Returns Old Connection Identifier #1 for conferenced Event.
            /// </summary>
            public CallIdentifier getPrimaryOldCallConnectionId
            {
                get { return this.PrimaryOldCallConnectionId; }
            }

            /// <summary>
            /// Returns Old Connection Identifier #2 for conferenced Event.
            /// </summary>
            public CallIdentifier getSecondaryOldCallConnectionId
            {
                get { return this.SecondaryOldCallConnectionId; }
            }

            /// <summary>
            /// Returns conferencing device id for conferenced event.
            /// </summary>
            public string getConferencingDeviceId
            {
                get { return this.ConferencingDeviceId; }
            }

            /// <summary>
            /// Returns Added Party Device Id for conferenced event.
            /// </summary>
            public string getAddedPartyDeviceId
            {
                get { return this.AddedPartyDeviceId; }
            }

            /// <summary>
            ///  Returns Connection identifiers for conferenced event.
            /// </summary>
            public List<ConnectionListItem> getConferenceConnectionList
            {
                get { return this.ConferenceConnectionList; }
            }

            /// <summary>
            /// Returns Local Connection Information for conferenced event.
            /// </summary>
            public string getLocalConnectionInfo
            {
                get { return this.LocalConnectionInfo; }
            }

            /// <summary>
            /// Returns User Data
            /// </summary>
            public UserData getUserData
            {
                get { return this.UserData; }
            }  
        }

        /// <summary>
        /// Connection Cleared event
        /// </summary>
        public class ConnectionClearedEventArgs : ThirdPartyCallControlCommonEventArgs
        {
            /// <summary> Connection identifier of dropped connection. </summary>
            private CallIdentifier DroppedConnectionId;

            /// <summary> Device id of releasing device. </summary>
            private string ReleasingDeviceId;

            /// <summary> User data</summary>
            private UserData UserData;

            /// <summary>
            /// Connection cleared event arguments
            /// </summary>
            /// <param name="xmlDocument">Xml Events Document</param>
            /// <param name="thirdPtyCallControl"> The third party call controller</param>
            internal ConnectionClearedEventArgs(XmlDocument xmlDocument, ThirdPartyCallController thirdPtyCallControl)
                : base(xmlDocument, thirdPtyCallControl)
            {
                // The dropped connection, releasing device and user data are read once here. A
                // failure in any of them prevents construction.
                try
                {
                    DroppedConnectionId = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getConnectionId(
                               "droppedConnection", xmlDocument);

                    ReleasingDeviceId = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlSecondaryField(
                                 "releasingDevice", "deviceIdentifier", xmlDocument);

                    // The user data wrapper is created even when the element is missing, matching
                    // the other call events.
                    this.UserData = new UserData(thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlInfo(
                        "userData", xmlDocument));

                }
                catch (Exception e)
                {
                    throw e;
                }
            }

            /// <summary>
            /// Returns Connection identifier of dropped connection for connection cleared event.
            /// </summary>
            public CallIdentifier getDroppedConnectionId { get { return this.DroppedConnectionId; } }

            /// <summary>
            /// Returns Releasing device Id for connection cleared event.
            /// </summary>
            public string getReleasingDeviceId { get { return this.ReleasingDeviceId; } }

            /// <summary>
            /// Returns User Data
            /// </summary>
            public UserData getUserData
            {
                get { return this.UserData; }
            }
        }


        /// <summary>
        /// Delivered event arguments
        /// </summary>
        public class DeliveredEventEventArgs : ThirdPartyCallControlCommonEventArgs
        {

            /// <summary> Connection identifier. </summary>
            private CallIdentifier ConnectionId;

            /// <summary> Device id of alerting device. </summary>
            private string AlertingDeviceId;

            /// <summary> Device id of calling device. </summary>
            private string CallingDeviceId;

            /// <summary> Device id of called device. </summary>
            private string CalledDeviceId;

            /// <summary> Device id of last redirection device. </summary>
            private string LastRedirectionDeviceId;

            /// <summary>The local connection information. </summary>
            private string LocalConnectionInfo;

            /// <summary> The trunk group information. </summary>
            private string TrunkGroup;

            /// <summary> The trunk member identifier. </summary>
            private string TrunkMember;

            /// <summary> The acd group. </summary>
            private string AcdGroup;

            /// <summary>
            /// Look ahead information for the Delivered event
            /// </summary>
            private LookAheadInfo LookAheadInformation;

            /// <summary>
            /// User entered code
            /// </summary>
            private UserEnteredCode UserEnteredCodeInformation;

            /// <summary> Device id of distributing device. </summary>
            private string DistributingDevice;


            /// <summary> Device id of distributing VDN. </summary>
            private string DistributingVDN;

            /// <summary> Original call info. </summary>
            private OriginalCallInfo OrigCallInfo;

            /// <summary> List of device history. </summary>
            private List<DeviceHistoryListItem> DeviceHistoryList;

            /// <summary> The new call link age data. </summary>
            private CallLinkageData NewCallLinkageData;

            /// <summary> The old call link age data. </summary>
            private CallLinkageData OldCallLinkageData;

            /// <summary> The globally unique call linkage identifier. </summary>
            private string GloballyUniqueCallLinkageID;

            /// <summary> The user data. </summary>
            private UserData UserData;
            /// <summary>
            /// Delivered Event Event Arguments
            /// </summary>
            /// <param name="xmlDocument">Xml Events Document</param>
            /// <param name="thirdPtyCallControl"> The third party call controller</param>
            internal DeliveredEventEventArgs(XmlDocument xmlDocument, ThirdPartyCallController thirdPtyCallControl)
                : base(xmlDocument, thirdPtyCallControl)
            {
                // All fields, including nested objects, are filled here, so later reads cannot
                // fail because of the document.
                try
                {
                    ConnectionId = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getConnectionId(
                           "connection", xmlDocument);

                    AlertingDeviceId = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlSecondaryField(
                       "alertingDevice", "deviceIdentifier", xmlDocument);

                    CallingDeviceId = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlSecondaryField(
                       "callingDevice", "deviceIdentifier", xmlDocument);

                    CalledDeviceId = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlSecondaryField(
                       "calledDevice", "deviceIdentifier", xmlDocument);

                    // The last redirection device is taken from its "numberDialed" child, not from
                    // "deviceIdentifier" as for the other devices. The value is therefore the
                    // dialed number as reported.
                    LastRedirectionDeviceId = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlSecondaryField(
                       "lastRedirectionDevice", "numberDialed", xmlDocument);

                    LocalConnectionInfo = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlInfo(
                               "localConnectionInfo", xmlDocument);

                    // This top-level "globallyUniqueCallLinkageID" is read on its own. It is
                    // separate from the new and old linkage identifiers read below, which come
                    // from inside their container elements.
                    GloballyUniqueCallLinkageID = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlInfo(
                               "globallyUniqueCallLinkageID", xmlDocument);

                    AcdGroup = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlInfo(
                               "acdGroup", xmlDocument);

                    DistributingDevice = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlSecondaryField(
                               "distributingDevice", "deviceIdentifier", xmlDocument);

                    DistributingVDN = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlSecondaryField(
                               "distributingVDN", "deviceIdentifier", xmlDocument);

                    // The trunk group and trunk member are kept as plain strings. They are not
                    // combined and not parsed.
                    TrunkGroup = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlInfo(
                               "trunkGroup", xmlDocument);

                    TrunkMember = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlInfo(
                               "trunkMember", xmlDocument);

                    // The look-ahead information parses its own part of the document. Its reads
                    // are triggered here, inside the constructor's try block.
                    LookAheadInformation = new LookAheadInfo(xmlDocument, thirdPtyCallControl);

                    OrigCallInfo = new OriginalCallInfo(
                        xmlDocument, thirdPtyCallControl);

                    NewCallLinkageData = new CallLinkageData(
                  thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlSecondaryField(
                              "newCallLinkageData", "globallyUniqueCallLinkageID", xmlDocument));

                    OldCallLinkageData = new CallLinkageData(
                    thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlSecondaryField(
                               "oldCallLinkageData", "globallyUniqueCallLinkageID", xmlDocument));

                    DeviceHistoryList = thirdPtyCallControl.BuildDeviceHistoryList(thirdPtyCallControl,xmlDocument);

                    this.UserData = new UserData(
                        thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlInfo(
                        "userData", xmlDocument));

                    // This uses the document and controller already stored by the base
                    // constructor, rather than the constructor arguments. That only works because
                    // the base constructor has run before this body.
                    UserEnteredCodeInformation = new UserEnteredCode(
                        this.XmlDocument, ThirdPtyCallControl);
                }
                catch (Exception e)
                {
                    throw e;
                }
            }

            /// <summary>
            /// Old Call Link Age Id
            /// </summary>
            public string getOldGloballyUniqueCallLinkageId
            {
                // This reads the stored old linkage wrapper and forwards its identifier without
                // another document lookup.
                get { return this.OldCallLinkageData.getGloballyUniqueCallLinkageId; }
            }

            /// <summary>
            /// New Call Link Age Id
            /// </summary>
            public string getNewGloballyUniqueCallLinkageId
            {
                get { return this.NewCallLinkageData.getGloballyUniqueCallLinkageId; }
            }


            /// <summary>
            /// Returns device HistoryList for delivered Event.
            /// </summary>
            public List<DeviceHistoryListItem> getDeviceHistoryList
            {
                get { return this.DeviceHistoryList; }
            }

            /// <summary>
            /// Returns trunk group for delivered event.
            /// </summary>
            public string getTrunkGroup
            {
                get { return this.TrunkGroup; }
            }

            /// <summary>
            /// Returns trunk member for delivered event.
            /// </summary>
            public string getTrunkMember
            {
                get { return this.TrunkMember; }
            }

            /// <summary>
            /// Returns acd group for delivered event.
            /// </summary>
            public string getAcdGroup
            {
                get { return this.AcdGroup; }
            }

            /// <summary>
            /// Returns the look ahead information for delivered event.
            /// </summary>
            public LookAheadInfo getLookAheadInfo
            {
                get { return this.LookAheadInformation; }
            }

            /// <summary>
            /// Returns user entered code for delivered event, parsed once at construction.
            /// </summary>
            public UserEnteredCode getUserEnteredCode
            {
                get { return this.UserEnteredCodeInformation; }
            }

            /// <summary>
            /// Returns distributing device for delivered event.
            /// </summary>
            public string getDistributingDevice
            {
                get { return this.DistributingDevice; }
            }

            /// <summary>
            /// Returns distributing VDN for delivered event.
            /// </summary>
            public string getDistributingVDN 
            {
                get { return this.DistributingVDN; }
            }

            /// <summary>
            /// Returns orignal call info for delivered event.
            /// </summary>
            public OriginalCallInfo getOrigCallInfo
            {
                get { return this.OrigCallInfo;}
            }

            /// <summary>
            /// Returns connection identifier for delivered Event.
            /// </summary>
            public CallIdentifier  getConnectionId
            {
                get { return this.ConnectionId; }
            }

            /// <summary>
            /// Returns alerting device id for delivered Event.
            /// </summary>
            public string getAlertingDeviceId { get { return this.AlertingDeviceId; } }

            /// <summary>
            /// Returns calling device id for delivered Event.
            /// </summary>
            public string getCallingDeviceId { get { return this.CallingDeviceId; } }

            /// <summary>
            /// Returns called device id for delivered Event.
            /// </summary>
            public string getCalledDeviceId { get { return this.CalledDeviceId; } }

            /// <summary>
            /// Returns Last redirected device id for delivered Event.
            /// </summary>
            public string getLastRedirectionDeviceId { get { return this.LastRedirectionDeviceId; } }

            /// <summary>
            /// Returns Local Connection Information for delivered event.
            /// </summary>
            public string getLocalConnectionInfo { get { return this.LocalConnectionInfo; } }

            /// <summary>
            /// Returns User Data
            /// </summary>
            public UserData getUserData
            {
                get { return this.UserData; }
            }

            /// <summary>
            /// Returns globally unique call linkage id for delivered event.
            /// </summary>
            public string getGloballyUniqueCallLinkageID { get { return GloballyUniqueCallLinkageID; } }
        }


        /// <summary>
        /// Diverted event
        /// </summary>
        public class DivertedEventEventArgs : ThirdPartyCallControlCommonEventArgs
        {

            /// <summary> The connectionId. </summary>
            private CallIdentifier ConnectionId;

            /// <summary> The diverting DeviceId. </summary>
            private string DivertingDeviceId;

            /// <summary> The new destination DeviceId. </summary>
            private string NewDestinationDeviceId;

            /// <summary> The calling DeviceId. </summary>
            private string CallingDeviceId;

            /// <summary> The local connection information. </summary>
            private string LocalConnectionInfo;

            /// <summary> The device history list. </summary>
            private List<DeviceHistoryListItem> DeviceHistoryList;

            /// <summary>
            /// Diverted event arguments
            /// </summary>
            /// <param name="xmlDocument">Xml Events Document</param>
            /// <param name="thirdPtyCallControl"> The third party call controller</param>
            internal DivertedEventEventArgs(XmlDocument xmlDocument, ThirdPartyCallController thirdPtyCallControl)
                : base(xmlDocument, thirdPtyCallControl)
            {
                // The fields are read once, in order. An exception from any lookup stops
                // construction.
                try
                {
                    ConnectionId = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getConnectionId(
                               "connection", xmlDocument);

                    DivertingDeviceId = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlSecondaryField(
                               "divertingDevice", "deviceIdentifier", xmlDocument);

                    // The new destination is the device the call was diverted to, read from the
                    // "deviceIdentifier" child of "newDestination".
                    NewDestinationDeviceId = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlSecondaryField(
                               "newDestination", "deviceIdentifier", xmlDocument);

                    CallingDeviceId = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlSecondaryField(
                               "callingDevice", "deviceIdentifier", xmlDocument);

                    LocalConnectionInfo = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlInfo(
                               "localConnectionInfo", xmlDocument);

                    // The device history is built through the controller returned by
                    // ServiceProvider, with thirdPtyCallControl passed as its argument.
                    DeviceHistoryList =
                        thirdPtyCallControl.ServiceProvider.getThirdPartyCallController.BuildDeviceHistoryList(thirdPtyCallControl, xmlDocument);
                }
                catch (Exception e)
                {
                    throw e;
                }
            }

            /// <summary>
            /// Returns connectionId for diverted call.
            /// </summary>
            public CallIdentifier  getConnectionId
            {
                get { return this.ConnectionId; }
            }

            /// <summary>
            /// Returns diverting device for diverted call.
            /// </summary>
            public string getDivertingDeviceId
            {
                get { return this.DivertingDeviceId; }
            }

            /// <summary>
            /// Returns new destination device for diverted call.
            /// </summary>
            public string getNewDestinationDeviceId
            {
                get { return this.NewDestinationDeviceId; }
            }

            /// <summary>
            /// Returns calling device for diverted call.
            /// </summary>
            public string getCallingDeviceId
            {
                get { return this.CallingDeviceId; }
            }

            /// <summary>
            /// Returns local connection info for diverted call.
            /// </summary>
            public string getLocalConnectionInfo
            {
                get { return this.LocalConnectionInfo; }
            }

            /// <summary>
            /// Returns device history list for divert call.
            /// </summary>
            public List<DeviceHistoryListItem> getDeviceHistoryList
            {
                get { return DeviceHistoryList;}
            }
        }

        /// <summary>
        /// Do not disturb event arguments
        /// </summary>
        public class DoNotDisturbEventArgs : ThirdPartyCallControlCommonEventArgs
        {

            /// <summary> The device identifier for the acted upon device. </summary>
            private string DeviceId;

            /// <summary> True to Do Not Disturb on. </summary>
            private bool DoNotDisturbOn;
            /// <summary>
            /// Do Not Disturb event arguments.
            /// </summary>
            /// <param name="xmlDocument">Xml Events Document</param>
            /// <param name="thirdPtyCallControl">The third party call controller</param>
            internal DoNotDisturbEventArgs(XmlDocument xmlDocument, ThirdPartyCallController thirdPtyCallControl)
                : base(xmlDocument, thirdPtyCallControl)
            {
                // The device id and the flag are both read here, so getdeviceId and
                // getDoNotDisturbOn are fixed once the event is built.
                try
                {
                    DeviceId = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlSecondaryField(
                               "device", "deviceIdentifier", xmlDocument);

                    string isOn = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlInfo(
                               "doNotDisturbOn", xmlDocument);

                    // The same exact-match rule applies here. Only the string "true" turns the
                    // flag on, and any other text, including "TRUE" or "1", leaves it off. A null
                    // result from getXmlInfo also compares unequal and yields false.
                    DoNotDisturbOn = isOn == "true";
                }
                catch (Exception e)
                {
                    throw e;
                }
            }

            /// <summary>
            /// Returns deviceId for do not disturb event.
            /// </summary>
            public string getdeviceId
            {
                get { return this.DeviceId; }
            }

            /// <summary>
            /// Returns true if do not disturb is on for device.
            /// </summary>
            public bool getDoNotDisturbOn
            {
                get { return this.DoNotDisturbOn; }
            }
        }

        /// <summary>
        /// Established event
        /// </summary>
        public partial class EstablishedEventArgs : ThirdPartyCallControlCommonEventArgs
        {
            /// <summary>Established Connection identifier. </summary>
            private CallIdentifier EstablishedConnectionId;

            /// <summary>Device id of answering device. </summary>
            private string AnsweringDeviceId;

            /// <summary> Device id of calling device. </summary>
            private string CallingDeviceId;

            /// <summary> Device id of called  device. </summary>
            private string CalledDeviceId;

            /// <summary> Last Routing Device id. </summary>
            private string LastRedirectedDeviceId;

            /// <summary>The local connection information. </summary>
            private string LocalConnectionInfo;

            /// <summary> The globally unique call linkage identifier. </summary>
            private string GloballyUniqueCallLinkageID;

            /// <summary> The trunk group information. </summary>
            private string TrunkGroup;

            /// <summary> The trunk member identifier. </summary>
            private string TrunkMember;

            /// <summary> The acd group. </summary>
            private string AcdGroup;

            /// <summary>
            /// Look ahead information for the Established event
            /// </summary>
            private LookAheadInfo LookAheadInformation;


            /// <summary>
            /// User entered code
            /// </summary>
            private UserEnteredCode UserEnteredCodeInformation;
            
            /// <summary>Reason code for the call event.</summary>
            private string Reason;


            /// <summary>Distributing Device </summary>
            private string DistributingDevice;

            /// <summary>Distributing VDN</summary>
            private string DistributingVDN;


            /// <summary> Original call info. </summary>
            private OriginalCallInfo OrigCallInfo;

            /// <summary>Network Calling Device Id </summary>
            private string NetworkCallingDevice;

            /// <summary>Network Called Device Id </summary>
            private string NetworkCalledDevice;


            /// <summary> The user data. </summary>
            private UserData UserData;


            /// <summary> The device history list. </summary>
            private List<DeviceHistoryListItem> DeviceHistoryList;

            /// <summary>
            /// Established event arguments
            /// </summary>
            /// <param name="xmlDocument">Xml Events Document</param>
            /// <param name="thirdPtyCallControl">The third party call controller</param>
            internal EstablishedEventArgs(XmlDocument xmlDocument, ThirdPartyCallController thirdPtyCallControl)
                : base(xmlDocument, thirdPtyCallControl)
            {
                // Every field is captured once in this constructor, including nested look-ahead,
                // original call and user code objects. A lookup failure means no event object is
                // produced.
                try
                {
                    EstablishedConnectionId = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getConnectionId(
                               "establishedConnection", xmlDocument);

                    AnsweringDeviceId = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlSecondaryField(
                               "answeringDevice", "deviceIdentifier", xmlDocument);

                    CallingDeviceId = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlSecondaryField(
                               "callingDevice", "deviceIdentifier", xmlDocument);

                    CalledDeviceId = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlSecondaryField(
                               "calledDevice", "deviceIdentifier", xmlDocument);

                    // As in the Delivered event, the last redirection value comes from
                    // "numberDialed", not "deviceIdentifier".
                    LastRedirectedDeviceId = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlSecondaryField(
                               "lastRedirectionDevice", "numberDialed", xmlDocument);

                    AcdGroup = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlInfo(
                               "acdGroup", xmlDocument);

                    DistributingDevice = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlSecondaryField(
                               "distributingDevice", "deviceIdentifier", xmlDocument);

                    DistributingVDN = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlSecondaryField(
                               "distributingVDN", "deviceIdentifier", xmlDocument);

                    TrunkGroup = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlInfo(
                               "trunkGroup", xmlDocument);

                    TrunkMember = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlInfo(
                               "trunkMember", xmlDocument);

                    LookAheadInformation = new LookAheadInfo(xmlDocument, thirdPtyCallControl);

                    // The reason is kept as the raw text of "reason", with no mapping to a code
                    // type.
                    Reason = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlInfo(
                        "reason", xmlDocument);

                    OrigCallInfo = new OriginalCallInfo(
                        xmlDocument, thirdPtyCallControl);

                    LocalConnectionInfo = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlInfo(
                               "localConnectionInfo", xmlDocument);

                    // This is the top-level linkage identifier only. The Established event does
                    // not read new or old linkage containers.
                    GloballyUniqueCallLinkageID = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlInfo(
                       "globallyUniqueCallLinkageID", xmlDocument);

                    // This relies on the base constructor having stored the document and
                    // controller, because the base members are used rather than the arguments.
                    UserEnteredCodeInformation = new UserEnteredCode(
                        this.XmlDocument, ThirdPtyCallControl);

                    // The network calling and called devices are read separately from the calling
                    // and called devices above. They come from their own elements and may hold
                    // different numbers.
                    NetworkCallingDevice = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlSecondaryField(
                               "networkCallingDevice", "deviceIdentifier", xmlDocument);

                    NetworkCalledDevice = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlSecondaryField(
                               "networkCalledDevice", "deviceIdentifier", xmlDocument);

                    // The user data wrapper is always created, so callers get an object even when
                    // the element is missing.
                    this.UserData = new UserData(
                        thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlInfo(
                        "userData", xmlDocument));

                    // The history list comes from the controller obtained through ServiceProvider,
                    // the same way as in the Diverted event.
                    DeviceHistoryList = thirdPtyCallControl.ServiceProvider.getThirdPartyCallController.BuildDeviceHistoryList(thirdPtyCallControl, xmlDocument);

                }
                catch (Exception e)
                {
                    throw e;
                }
            }

            /// <summary>
            /// Returns trunk group for established event.
            /// </summary>
            public string getTrunkGroup
            {
                get { return this.TrunkGroup; }
            }

            /// <summary>
            /// Returns trunk member for established event.
            /// </summary>
            public string getTrunkMember
            {
                get { return this.TrunkMember; }
            }

            /// <summary>
            /// Returns acd group for established event.
            /// </summary>
            public string getAcdGroup
            {
                get { return this.AcdGroup; }
            }

            /// <summary>
            /// Returns the look ahead information for established event.
            /// </summary>
            public LookAheadInfo getLookAheadInfo
            {
                get { return this.LookAheadInformation; }
            }

            /// <summary>
            /// Returns user entered code for established event.
            /// </summary>
            public UserEnteredCode getUserEnteredCode
            {
                get { return this.UserEnteredCodeInformation; }
            }

            /// <summary>
            /// Returns reason for established event.
            /// </summary>
            public string getReason
            {
                get { return this.Reason; }
            }
            
            /// <summary>
            /// Returns distributing device for established event.
            /// </summary>
            public string getDistributingDevice
            {
                get { return this.DistributingDevice; }
            }

            /// <summary>
            /// Returns distributing VDN for established event.
            /// </summary>
            public string getDistributingVDN
            {
                get { return this.DistributingVDN; }
            }

            /// <summary>
            /// Returns orignal call info for established event.
            /// </summary>
            public OriginalCallInfo getOrigCallInfo
            {
                get { return this.OrigCallInfo; }
            }

            /// <summary>
            /// Returns connection identifier for Established Event.
            /// </summary>
            public CallIdentifier getEstablishedConnectionId { get { return this.EstablishedConnectionId; } }

            /// <summary>
            /// Returns answering device id for Established Event.
            /// </summary>
            public string getAnsweringDeviceId { get { return this.AnsweringDeviceId; } }

            /// <summary>
            /// Returns called device id for Established Event.
            /// </summary>
            public string getCalledDeviceId { get { return this.CalledDeviceId; } }

            /// <summary>
            /// Returns calling device id for Established Event.
            /// </summary>
            public string getCallingDeviceId { get { return this.CallingDeviceId; } }

            /// <summary>
            /// Returns Last redirected device id for Established Event.
            /// </summary>
            public string getLastRedirectedDeviceId { get { return this.LastRedirectedDeviceId; } }


            /// <summary>
            /// Returns Local Connection Information for Established event.
            /// </summary>
            public string getLocalConnectionInfo { get { return this.LocalConnectionInfo; } }
        }
    }
}
