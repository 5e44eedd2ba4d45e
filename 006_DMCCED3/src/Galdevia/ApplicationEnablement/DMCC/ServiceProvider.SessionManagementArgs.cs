using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Security.Cryptography.X509Certificates;
using Galdevia.ApplicationEnablement.DMCC;
using System.Threading;
using System.Net.Sockets;
using System.IO;

namespace Galdevia.ApplicationEnablement.DMCC
{
    /// <summary>
    /// Application programming interface to issue DMCC service provider requests
    /// This class is the interface between .NET applications and the Galdevia S8xxx Server and AES. 
    /// </summary>
    public partial class ServiceProvider: IServiceProvider
    {
        //classes for DMCC device information
        public class GetPhysicalDeviceNameResponseArgs : ServiceProvider.ServiceProviderCommonResponseArgs
        {
            /// <summary>
            /// Per-instance lookup from the wire text of deviceType to the enum. Keys are
            /// case-sensitive and must match the server's spelling exactly.
            /// </summary>
            private Hashtable DeviceTypeHash = new Hashtable();

            internal GetPhysicalDeviceNameResponseArgs(ServiceProvider ServProvider, XmlDocument xDoc
            , Object userState, String error, Int32 invokeId)
                : base(ServProvider, userState, invokeId, error, xDoc)
            {
                // Hashtable.Add throws on a duplicate key, so each wire string may appear only
                // once in this table.
                try
                {
                    DeviceTypeHash.Add("acdSplit", DeviceType.acdSplit);
                    DeviceTypeHash.Add("announcement", DeviceType.announcement);
                    DeviceTypeHash.Add("data", DeviceType.data);
                    DeviceTypeHash.Add("logicalAgent", DeviceType.logicalAgent);
                    DeviceTypeHash.Add("station", DeviceType.station);
                    DeviceTypeHash.Add("trunkAccessCode", DeviceType.trunkAccessCode);
                    DeviceTypeHash.Add("vdn", DeviceType.vdn);
                    DeviceTypeHash.Add("unknown", DeviceType.unknown);
                    // Maps a missing deviceType to undefined, on the rule that getXmlInfo returns
                    // an empty string when the element is absent; without this entry an absent
                    // element would throw in getDeviceType.
                    DeviceTypeHash.Add("", DeviceType.undefined);//case where not passed
                }
                catch (Exception exp) { throw exp; }
            }

            /// <summary>
            /// Result of getPhysicalDeviceName request
            /// </summary>
            public string getName
            {
                get
                {
                    return getServiceProvider.getXmlProcessor.getXmlInfo("name", this.getXmlDocument);

                }
            }

            /// <summary>
            /// Result of getPhysicalDeviceName request
            /// </summary>
            public DeviceType getDeviceType
            {
                get
                {
                    // A deviceType string not in DeviceTypeHash makes the Hashtable lookup return
                    // null, and unboxing null to DeviceType throws NullReferenceException. New
                    // server values need an entry in the constructor table first.
                    return (DeviceType)DeviceTypeHash[getServiceProvider.getXmlProcessor.getXmlInfo("deviceType", this.getXmlDocument)];
                }
            }

            /// <summary>
            /// Result of getPhysicalDeviceName request
            /// </summary>
            public string getDevice
            {
                get
                {
                    return getServiceProvider.getXmlProcessor.getXmlInfo("device", this.getXmlDocument);
                }
            }

            /// <summary>
            /// DeviceType that is available to user 
            /// </summary>
            public enum DeviceType
            {
                /// <summary>
                /// ACD Split
                /// </summary>
                acdSplit,

                /// <summary>
                /// Announcement
                /// </summary>
                announcement,

                /// <summary>
                /// Data
                /// </summary>
                data,

                /// <summary>
                /// Logical Agent
                /// </summary>
                logicalAgent,

                /// <summary>
                /// Switch extension
                /// </summary>
                station,

                /// <summary>
                /// Trunk Access Code
                /// </summary>
                trunkAccessCode,

                /// <summary>
                /// Vector Directory Number
                /// </summary>
                vdn,

                /// <summary>
                /// Unknown device
                /// </summary>
                unknown,

                /// <summary>
                /// Undefined
                /// </summary>
                undefined
            }
        }

        /// <summary>
        /// Event returned from DMCC server with group device attributes
        /// </summary>
        public class GetPhysicalDeviceInformationResponseArgs : ServiceProvider.ServiceProviderCommonResponseArgs
        {
            private Galdevia.ApplicationEnablement.DMCC.ServiceProvider.GetPhysicalDeviceInformationResponseArgs.GroupDeviceAttributes Gda;
            private List<string> DeviceIdList;
            private Hashtable DeviceCategoryHash = new Hashtable();

            internal GetPhysicalDeviceInformationResponseArgs(ServiceProvider ServProvider, XmlDocument xDoc
            , Object userState, String error, Int32 invokeId)
                : base(ServProvider, userState, invokeId, error, xDoc)
            {
                try
                {
                    //populates read-only property
                    if (getServiceProvider.getXmlProcessor.getXmlInfo("groupDeviceAttributes", this.getXmlDocument) == "true")
                    {
                        Gda = new Galdevia.ApplicationEnablement.DMCC.ServiceProvider.GetPhysicalDeviceInformationResponseArgs.GroupDeviceAttributes(ServProvider, xDoc);
                    }

                    DeviceCategoryHash.Add("acd", DeviceCategory.acd);
                    DeviceCategoryHash.Add("group", DeviceCategory.group);
                    DeviceCategoryHash.Add("networkInterface", DeviceCategory.networkInterface);
                    DeviceCategoryHash.Add("park", DeviceCategory.park);
                    // The key keeps the spelling "routeingDevice", which must match the server
                    // text exactly.
                    DeviceCategoryHash.Add("routeingDevice", DeviceCategory.routeingDevice);
                    DeviceCategoryHash.Add("station", DeviceCategory.station);
                    DeviceCategoryHash.Add("voiceUnit", DeviceCategory.voiceUnit);
                    DeviceCategoryHash.Add("other", DeviceCategory.other);
                    // Absent deviceCategory maps to unknown, relying on getXmlInfo giving an empty
                    // string for a missing element.
                    DeviceCategoryHash.Add("", DeviceCategory.unknown);// case where not passed

                }
                catch (Exception exp) { throw exp; }
            }

            /// <summary>
            /// DeviceCategory available to user
            /// </summary>
            public DeviceCategory getDeviceCategory
            {
                get
                {
                    try
                    {
                        // An unmapped deviceCategory string returns null from the Hashtable and
                        // the cast throws, so every category the server may send must be listed in
                        // the constructor.
                        return (DeviceCategory)DeviceCategoryHash[getServiceProvider.getXmlProcessor.getXmlInfo("deviceCategory", this.getXmlDocument)];
                    }
                    catch (Exception exp) { throw exp; }
                }
            }

            /// <summary>
            /// Indicates whether or not logical element is presend
            /// </summary>
            public string getHasLogicalElement
            {
                get
                {
                    // Returned as raw text, so callers must compare against the literal value, and
                    // an absent element gives whatever getXmlInfo returns for it.
                    return getServiceProvider.getXmlProcessor.getXmlInfo("hasLogicalElement", this.getXmlDocument);//returning a string
                }
            }

            /// <summary>
            /// List of logical devices that are also other types
            /// </summary>
            public List<string> getOtherLogicalDeviceList
            {
                get
                {
                    // The list is parsed once and cached. When the response has no
                    // otherLogicalDeviceList it stays null, so every call re-parses and returns
                    // null rather than an empty list.
                    if (DeviceIdList != null)//if the list's populated, return
                    {
                        return DeviceIdList;
                    }

                    else//otherwise parse XML
                    {
                        //deseriailze the xml
                        DMCCED5.GetPhysicalDeviceInformationResponse GetPhysicalDeviceInfoResponseObj = new DMCCED5.GetPhysicalDeviceInformationResponse();
                        // The whole response document is deserialized with the ED5 type regardless
                        // of protocol version, unlike GetDeviceIdListEventArgs which picks a
                        // schema.
                        XmlNodeReader reader = new XmlNodeReader(getXmlDocument.DocumentElement);
                        XmlSerializer ReqSerializer = new XmlSerializer(GetPhysicalDeviceInfoResponseObj.GetType());
                        Object ReqResponse = ReqSerializer.Deserialize(reader);
                        GetPhysicalDeviceInfoResponseObj = (DMCCED5.GetPhysicalDeviceInformationResponse)ReqResponse;
                        if (GetPhysicalDeviceInfoResponseObj.otherLogicalDeviceList != null)
                        {
                            // Each entry contributes only its string Value; any other data on the
                            // element is dropped.
                            DeviceIdList = new List<string>();

                            for (int i = 0; i < GetPhysicalDeviceInfoResponseObj.otherLogicalDeviceList.Length; i++)
                            {
                                DeviceIdList.Add(GetPhysicalDeviceInfoResponseObj.otherLogicalDeviceList[i].Value);
                            }
                        }

                        //return value in case list is empty, testing the list could throw NULLPOINTER exception in java version
                        return DeviceIdList;
                    }

                }
            }

            /// <summary>
            /// present when device is type 'acd' or 'group'
            /// </summary>
            public GroupDeviceAttributes getGroupDeviceAttributes
            {
                get
                {
                    return Gda;
                }
            }

            /// <summary>
            /// Group device properties
            /// </summary>
            public class GroupDeviceAttributes
            {
                internal Boolean Acd;
                internal Boolean Hunt;

                internal GroupDeviceAttributes(ServiceProvider ServProvider, XmlDocument xDoc)
                {
                    // Anything other than the exact text "true", including an absent element,
                    // gives false.
                    Acd = (ServProvider.getXmlProcessor.getXmlInfo("acd", xDoc) == "true" ? true : false);
                    Hunt = (ServProvider.getXmlProcessor.getXmlInfo("hunt", xDoc) == "true" ? true : false);
                }

                /// <summary>
                /// deviceId is associated with a physical ACD GT or a logical ACD
                /// </summary>
                public Boolean getAcd
                {
                    get { return Acd; }
                }

                /// <summary>
                /// DeviceID is associated with a physical hunt group or a logical hunt group
                /// </summary>
                public Boolean getHunt
                {
                    get { return Hunt; }
                }
            }

            /// <summary>
            /// Category for this device
            /// </summary>
            public enum DeviceCategory
            {
                /// <summary>
                /// ACD construct
                /// </summary>
                acd,

                /// <summary>
                /// physical/logical group
                /// </summary>
                group,

                /// <summary>
                /// network interface
                /// </summary>
                networkInterface,

                /// <summary>
                /// physical/logical park
                /// </summary>
                park,

                /// <summary>
                /// routing components
                /// </summary>
                routeingDevice,

                /// <summary>
                /// phone instrument
                /// </summary>
                station,

                /// <summary>
                /// unitName component (announcements and voice processing systems)
                /// </summary>
                voiceUnit,

                /// <summary>
                /// indicates 'otherLogicalDevice' may contain a number of physical or logical device
                /// </summary>
                other,

                /// <summary>
                /// device type unknown
                /// </summary>
                unknown,
                Invalid = unknown, // 012's names (not yet scanned / unknown)
                Unknown = unknown
            }
        }

        public class SessionManagementStartMonitorResponseArgs : ServiceProvider.ServiceProviderCommonResponseArgs
        {
            //device properties
            private String MonitorId, DeviceId;

            /// <summary>
            /// Monitor and device IDs are passed in by the caller rather than read from xDoc, so
            /// they reflect what the caller supplied.
            /// </summary>
            internal SessionManagementStartMonitorResponseArgs(ServiceProvider ServProvider, XmlDocument xDoc, string monitorId,
            Object userState, String error, Int32 invokeId, string deviceID)
                : base(ServProvider, userState, invokeId, error, xDoc)
            {
                try
                {
                    MonitorId = monitorId; //new property
                    DeviceId = deviceID;
                }
                catch (Exception exp) { throw exp; }
            }

            /// <summary>
            /// MonitorId returned by DMCC
            /// </summary>
            public String getMonitorId
            {
                get { return MonitorId; }
            }

            /// <summary>
            /// DeviceId returned by DMCC
            /// </summary>
            public String getDeviceId
            {
                get { return DeviceId; }
            }
        }

        public class SessionManagementStopMonitorResponseArgs : ServiceProvider.ServiceProviderCommonResponseArgs
        {
            internal SessionManagementStopMonitorResponseArgs(ServiceProvider ServProvider, XmlDocument xDoc
            , Object userState, String error, Int32 invokeId)
                : base(ServProvider, userState, invokeId, error, xDoc)
            {
            }
        }

        //Associated with the ServerConnectionDownEvent, used just by the ServiceProvider
        public class ServerConnectionDownEventArgs : ServiceProviderCommonEventArgs
        {
            private string code;
            private string reason;

            /// <summary>
            /// Code and reason are kept as the raw strings handed in; no parsing or validation
            /// happens here.
            /// </summary>
            internal ServerConnectionDownEventArgs(ServiceProvider servicePro, string code, string reason)
                : base(servicePro)
            {
                try
                {
                    this.code = code;
                    this.reason = reason;
                }
                catch (Exception exp) { throw exp; }
            }

            public string getCode
            {
                get { return this.code; }
            }

            public string getReason
            {
                get { return this.reason; }
            }
        }
        //End of the above class

        //Class in conjuction with ServerConnectionNotActiveEvent, used just by the ServiceProvider
        public class ServerConnectionNotActiveEventArgs : ServiceProviderCommonEventArgs
        {
            private string reason;
            private string exception;

            //Constructor for this event
            internal ServerConnectionNotActiveEventArgs(ServiceProvider servicePro, string reason, string exception)
                : base(servicePro)
            {
                try
                {
                    this.reason = reason;
                    this.exception = exception;
                }
                catch (Exception exp) { throw exp; }
            }

            //Accessor for reson
            public string getReason
            {
                get { return this.reason; }
            }

            //Accessor for exception
            public string getException
            {
                get { return this.exception; }
            }
        }
        //End of the class right above this

        //Class for the MissedAtLeastOneKeepAliveEvent, used just by the ServiceProvider
        public class MissedAtLeastOneKeepAliveEventArgs : ServiceProviderCommonEventArgs
        {
            private int NumberOfConsecutiveKeepAlivesMissed;

            //Constructor for this event
            internal MissedAtLeastOneKeepAliveEventArgs(ServiceProvider servicePro, int numberOfKeepAlivesMissed)
                : base(servicePro)
            {
                try
                {
                    NumberOfConsecutiveKeepAlivesMissed = numberOfKeepAlivesMissed;
                }
                catch (Exception exp) { throw exp; }
            }

            //Accessor for the number of consecutive keep alives missed
            public int getNumberOfConsecutiveKeepAlivesMissed
            {
                get { return this.NumberOfConsecutiveKeepAlivesMissed; }
            }
        }
        //End of the class right above this

        public class ServiceProviderObjectDeactivatedEventArgs : ServiceProviderCommonEventArgs
        {
            /// <summary>
            /// Reason associated with ServiceProviderObject deactivation
            /// </summary>
            public enum ServiceProviderObjectDeactivatedReason
            {
                /// <summary>Socket level ping response was missing; 
                /// this likely occurred because the network 'cable' was removed or 
                /// another application took control
                /// of the same DMCC service resource</summary> 
                NO_SOCKET_CONNECTIVIY_TO_SERVER
                ,
                /// <summary>A 'DMCC' event 'serverConnectionDown' was received - the DMCC server was gracefully shutted down</summary> 
                SERVER_CONNECTION_DOWN_EVENT_RECEIVED,
                /// <summary>The OVERRIDE method was not called but 
                /// .net was forcing the invalidation of the object</summary> 
                OBJECT_BEING_RELEASED_FROM_MEMORY,
                /// <summary>A call to deactivate() was requested by the application</summary> 
                REQUEST_FROM_APPLICATION,
                /// <summary>The deactivation occurred for any reason other than the ones
                /// specified above</summary> 
                OTHER
            };

            private ServiceProviderObjectDeactivatedReason reason;
            private String MoreInformation;

            /// <summary>
            /// Unlike the other event args this constructor is public, so applications can create a
            /// deactivation notice themselves.
            /// </summary>
            public ServiceProviderObjectDeactivatedEventArgs(ServiceProvider svcProvider, ServiceProviderObjectDeactivatedReason reason, String moreInfo)
                : base(svcProvider)
            {
                try
                {
                    this.reason = reason;
                    this.MoreInformation = moreInfo;
                }
                catch (Exception exp) { throw exp; }
            }

            public ServiceProviderObjectDeactivatedReason getReason
            {
                get { return this.reason; }
            }

            public String getMoreInformation
            {
                get { return this.MoreInformation; }
            }
        }

        //These classes are used for the new getDeviceIdList/Event functionality SP7

        public class GetDeviceIdListResponseArgs : ServiceProvider.ServiceProviderCommonResponseArgs
        {
            internal GetDeviceIdListResponseArgs(ServiceProvider ServProvider, XmlDocument xDoc
            , Object userState, String error, Int32 invokeId)
                : base(ServProvider, userState, invokeId, error, xDoc)
            {
            }
        }

        public class GetMonitorListResponseArgs : ServiceProvider.ServiceProviderCommonResponseArgs
        {
            internal GetMonitorListResponseArgs(ServiceProvider ServProvider, XmlDocument xDoc
            , Object userState, String error, Int32 invokeId)
                : base(ServProvider, userState, invokeId, error, xDoc)
            {
            }
        }

        /// <summary>
        /// Event returned from DMCC server in response to deviceIdList request
        /// </summary>
        public class GetDeviceIdListEventArgs : ServiceProvider.ServiceProviderCommonEventArgs
        {
            //atributes
            List<string> deviceIdList;
            String MonitorId;
            Boolean IsFinalResponse;
            String SequenceNumber;
            String SessionId;

            //constructor
            internal GetDeviceIdListEventArgs(ServiceProvider ServProvider, XmlDocument xDoc)
                : base(ServProvider)
            {
                // The ED3 priv4 namespace string is matched exactly and also takes the ED5 schema
                // path; any other version converting to 5 or higher does too. Everything else is
                // read with the ED3 schema, so a new protocol string that converts below 5 falls
                // into the ED3 branch.
                if (ServProvider.ProtocolVersion == "http://www.ecma-international.org/standards/ecma-323/csta/ed3/priv4" || DmccProtocolVersion.convertProtocolVersionString(ServProvider.ProtocolVersion) >= 5)
                {
                    //deserialize the xml
                    DMCCED5.GetDeviceIdListEvent DeviceIdListEventObj = new DMCCED5.GetDeviceIdListEvent();
                    XmlNodeReader reader = new XmlNodeReader(xDoc.DocumentElement);
                    XmlSerializer ReqSerializer = new XmlSerializer(DeviceIdListEventObj.GetType());
                    Object ReqResponse = ReqSerializer.Deserialize(reader);
                    DeviceIdListEventObj = (DMCCED5.GetDeviceIdListEvent)ReqResponse;
                    deviceIdList = new List<string>();
                    // deviceIDList is indexed without a null check, so an event that deserializes
                    // with no deviceIDList element throws here rather than yielding an empty list.
                    for (int i = 0; i < DeviceIdListEventObj.deviceIDList.Length; i++)
                    {
                        //add the deviceID String value of each DeviceIDType object to the deviceIdList
                        deviceIdList.Add(DeviceIdListEventObj.deviceIDList[i].Value);
                    }

                    //always returned in event
                    MonitorId = DeviceIdListEventObj.monitorCrossRefID;
                    IsFinalResponse = DeviceIdListEventObj.isFinalResponse;

                    //other info always returned but not needed by application                    
                    SequenceNumber = DeviceIdListEventObj.sequenceNumber;
                    SessionId = DeviceIdListEventObj.sessionID;
                }
                else
                {
                    //deserialize the xml
                    DMCCED5.GetDeviceIdListEvent DeviceIdListEventObj = new DMCCED5.GetDeviceIdListEvent();
                    // This branch mirrors the ED5 one field for field; a change to which values
                    // are copied out has to be made in both branches or the result will differ by
                    // protocol version.
                    XmlNodeReader reader = new XmlNodeReader(xDoc.DocumentElement);
                    XmlSerializer ReqSerializer = new XmlSerializer(DeviceIdListEventObj.GetType());
                    Object ReqResponse = ReqSerializer.Deserialize(reader);
                    DeviceIdListEventObj = (DMCCED5.GetDeviceIdListEvent)ReqResponse;
                    deviceIdList = new List<string>();
                    for (int i = 0; i < DeviceIdListEventObj.deviceIDList.Length; i++)
                    {
                        //add the deviceID String value of each DeviceIDType object to the deviceIdList
                        deviceIdList.Add(DeviceIdListEventObj.deviceIDList[i].Value);
                    }

                    //always returned in event
                    MonitorId = DeviceIdListEventObj.monitorCrossRefID;
                    IsFinalResponse = DeviceIdListEventObj.isFinalResponse;

                    //other info always returned but not needed by application                    
                    SequenceNumber = DeviceIdListEventObj.sequenceNumber;
                    SessionId = DeviceIdListEventObj.sessionID;
                }
            }

            //accessors
            /// <summary>
            /// Encoded as: s-###, where
            /// s – Clear Connection (=C) or SSL/TLS Connection (=S)
            /// ### – Monitor sequence number
            /// </summary>
            public String getMonitorId
            { get { return MonitorId; } }

            /// <summary>
            /// Indicates if sending another response message with the same invokeID. FALSE, indicates this is not the last sendEvent containing elements related to a monitorCrossRefID and invokeID.
            /// </summary>
            public Boolean getIsFinalResponse
            { get { return IsFinalResponse; } }

            /// <summary>
            /// Sequence number associated with a response, event or cancel device ID monitor
            /// </summary>
            public String getSequenceNumber
            { get { return SequenceNumber; } }

            /// <summary>
            /// Session Id returned from a successful startApplicationSession request
            /// </summary>
            public String getSessionId
            { get { return SessionId; } }

            /// <summary>
            /// Retrieves the monitor/device ID list.
            /// </summary>
            public List<string> getDeviceIdList
            { get { return deviceIdList; } }

        }

        //class for the GetMonitorListEventArgs, all accessors and attributes
        /// <summary>
        /// Event returned from DMCC server containing the list of monitors
        /// </summary>
        public partial class GetMonitorListEventArgs : ServiceProviderCommonEventArgs
        {
            /// <summary>
            /// These fields are never assigned in this part of the class, so the accessors return
            /// defaults unless another part sets them.
            /// </summary>
            String MonitorId;
            Boolean IsFinalResponse;
            String SequenceNumber;
            String SessionId;

            /// <summary>
            /// MonitorResponseList is not declared in this part of the partial class and must be
            /// filled elsewhere before this is read.
            /// </summary>
            public List<MonitorListResponseEntry> getMonitorResponseList
            {
                get { return MonitorResponseList; }
            }

            /// <summary>
            /// Encoded as: s-###, where
            /// s – Clear Connection (=C) or SSL/TLS Connection (=S)
            /// ### – Monitor sequence number
            /// </summary>
            public String getMonitorId
            { get { return MonitorId; } }

            /// <summary>
            /// Indicates if sending another response message with the same invokeID. FALSE, indicates this is not the last sendEvent containing elements related to a monitorCrossRefID and invokeID.
            /// </summary>
            public Boolean getIsFinalResponse
            { get { return IsFinalResponse; } }

            /// <summary>
            /// Sequence number associated with a response, event or cancel device ID monitor
            /// </summary>
            public String getSequenceNumber
            { get { return SequenceNumber; } }

            /// <summary>
            /// Session Id returned from a successful startApplicationSession request
            /// </summary>
            public String getSessionId
            { get { return SessionId; } }
        }
    }
}
