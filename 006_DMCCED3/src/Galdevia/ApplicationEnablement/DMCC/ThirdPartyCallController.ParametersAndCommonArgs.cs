/*
 * Turns XML response and event documents from the call-control service into typed objects, and
 * defines the parameter and event-argument classes that callers fill in or receive. Each Build
 * method finds the elements with one tag name and copies each match into its own XmlDocument. It
 * then hands that document to an item constructor, or reads fields from it directly, through
 * ServiceProvider.getXmlProcessor. Parsing classes such as OriginalCallInfo call back into
 * BuildDeviceHistoryList and the constructors of UserData, CallLinkageData, UserEnteredCode and
 * LookAheadInfo on the same sub-document. LookAheadInfo and the event args keep the document and
 * controller, so LookAheadInfo's getters parse on every read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;

namespace Galdevia.ApplicationEnablement.DMCC {
    public partial class ThirdPartyCallController : IThirdPartyCallController {

        /// <summary>
        /// Builds one TrunkInterfaceInfoItem per trunkInterfaceInfoItem element found anywhere in
        /// the document, in document order. A document with no such element yields an empty list,
        /// not null.
        /// </summary>
        internal List<TrunkInterfaceInfoItem>
            BuildTrunkList(
            ThirdPartyCallController thirdPtyCallControl, XmlDocument xmlDocument) {
            try {
                List<TrunkInterfaceInfoItem> trunkInterfaceInfoItems =
                new List<TrunkInterfaceInfoItem>();
                XmlNodeList nodes = null;

                // GetElementsByTagName searches all descendants and matches the exact,
                // case-sensitive tag name.
                nodes = xmlDocument.GetElementsByTagName("trunkInterfaceInfoItem");
                for (int i = 0; i < nodes.Count; i++) {
                    // Only the first 100 matches are turned into items; with 130 matches, indexes
                    // 100 to 129 are passed over and the list holds 100 entries.
                    if (i < 100) {
                        XmlDocument trunkInterfaceItemXmlDocument = new XmlDocument();
                        // Loading the element's OuterXml into a new document limits the item
                        // constructor's tag lookups to this one element. Otherwise a lookup on the
                        // whole document could return a field from a sibling item.
                        trunkInterfaceItemXmlDocument.LoadXml(nodes[i].OuterXml);
                        TrunkInterfaceInfoItem trunkInterfaceInfoItem =
                            new TrunkInterfaceInfoItem(thirdPtyCallControl,
                                                        trunkInterfaceItemXmlDocument);
                        trunkInterfaceInfoItems.Add(trunkInterfaceInfoItem);
                    }
                }
                return trunkInterfaceInfoItems;
            }
            catch (Exception e) {
                // Any parse or load failure inside the loop is rethrown to the caller, so one bad
                // item means no list is returned at all.
                throw e;
            }
        }

        /// <summary>
        /// Same pattern as BuildTrunkList, but for DeviceHistoryListItem elements; the tag name
        /// here starts with a capital D and must match exactly. OriginalCallInfo calls this with
        /// its originalCallInfo sub-document, so only history items inside that element are
        /// collected there.
        /// </summary>
        internal List<DeviceHistoryListItem>
            BuildDeviceHistoryList(ThirdPartyCallController thirdPtyCallControl, XmlDocument xmlDoc) {
            try {
                List<DeviceHistoryListItem> deviceHistoryList =
                new List<DeviceHistoryListItem>();
                XmlNodeList nodes = null;

                nodes = xmlDoc.GetElementsByTagName("DeviceHistoryListItem");
                for (int i = 0; i < nodes.Count; i++) {
                    // Caps the list at the first 100 matching elements; later ones are not read.
                    if (i < 100) {
                        XmlDocument deviceHistoryItemXmlDocument = new XmlDocument();
                        deviceHistoryItemXmlDocument.LoadXml(nodes[i].OuterXml);
                        DeviceHistoryListItem deviceHistoryListItem =
                            new DeviceHistoryListItem(thirdPtyCallControl,
                                                       deviceHistoryItemXmlDocument);
                        deviceHistoryList.Add(deviceHistoryListItem);
                    }
                }
                return deviceHistoryList;
            }
            catch (Exception e) {
                throw e;
            }
        }

        /// <summary>
        /// Builds ConnectionListItem objects from connectionListItem elements without a separate
        /// item constructor. Each item combines values from its endpoint element, its newConnection
        /// element and its associatedNID field.
        /// </summary>
        internal List<ConnectionListItem>
            BuildConnectionList(XmlDocument xmlDoc) {
            try {
                List<ConnectionListItem> connectionList =
                new List<ConnectionListItem>();
                XmlNodeList nodes = null;

                nodes = xmlDoc.GetElementsByTagName("connectionListItem");
                for (int i = 0; i < nodes.Count; i++) {
                    if (i < 100) {
                        XmlDocument connItemXmlDocument = new XmlDocument();
                        connItemXmlDocument.LoadXml(nodes[i].OuterXml);

                        // Index 0 below takes only the first endpoint element inside the item. If
                        // the item has none, the indexer gives null and reading OuterXml throws,
                        // which ends the whole build.
                        XmlNodeList nodes1 = null;
                        nodes1 =
                            connItemXmlDocument.GetElementsByTagName("endpoint");
                        XmlDocument deviceCrossRef = new XmlDocument();
                        deviceCrossRef.LoadXml(nodes1[0].OuterXml);

                        XmlNodeList nodes2 = null;
                        // The call ID and its device ID both come from the newConnection element,
                        // so they describe the new connection and not the endpoint.
                        nodes2 = connItemXmlDocument.GetElementsByTagName("newConnection");
                        XmlDocument callIDOutline = new XmlDocument();
                        callIDOutline.LoadXml(nodes2[0].OuterXml);
                        string callId =
                            this.ServiceProvider.getXmlProcessor.getXmlInfo("callID", callIDOutline);
                        string deviceId =
                            this.ServiceProvider.getXmlProcessor.getXmlInfo("deviceID", callIDOutline);

                        // deviceID is read again, this time from the endpoint copy. This is why
                        // the two elements are loaded into separate documents: a single document
                        // would give the same deviceID for both reads.
                        string deviceCRef =
                            this.ServiceProvider.getXmlProcessor.getXmlInfo("deviceID", deviceCrossRef);
                        // Argument order: the CallIdentifier takes device ID first, then call ID.
                        // Next comes the endpoint's device ID, then the deviceID under
                        // associatedNID from the full item document.
                        ConnectionListItem connListItem =
                            new ConnectionListItem(new CallIdentifier(deviceId, callId), deviceCRef,
                                this.ServiceProvider.getXmlProcessor.getXmlSecondaryField(
                                    "associatedNID", "deviceID", connItemXmlDocument));
                        connectionList.Add(connListItem);
                    }
                }
                return connectionList;
            }
            catch (Exception e) {
                throw e;
            }
        }


        /// <summary>
        /// Holds call user data as a byte array with an explicit length, and converts it to and
        /// from strings in three different ways.
        /// </summary>
        public class UserData {
            byte[] UserDataBytes;
            int Length;

            /// <summary>
            /// Stores one byte per character of the string; the cast keeps only the low 8 bits of
            /// each char. A null string throws on Length, and an empty string gives a zero-length
            /// array with Length 0.
            /// </summary>
            public UserData(string userDataAsString) {
                this.UserDataBytes = new byte[userDataAsString.Length];
                char[] delimiters = userDataAsString.ToCharArray();
                for (int x = 0; x < userDataAsString.Length; x++) {
                    this.UserDataBytes[x] = (byte)delimiters[x];
                }
                this.Length = userDataAsString.Length;
            }

            /// <summary>
            /// Copies the first length bytes of data into a new array, so later changes to data do
            /// not reach this object. A length larger than data.Length throws
            /// IndexOutOfRangeException, and a negative length throws when the array is created.
            /// </summary>
            public UserData(byte[] data, int length) {
                try {
                    this.UserDataBytes = new byte[length];
                    for (int x = 0; x < length; x++) {
                        this.UserDataBytes[x] = data[x];
                    }
                    this.Length = length;
                }
                catch (Exception e) {
                    throw e;
                }


            }


            /// <summary>
            /// Reverses the string constructor: each stored byte becomes one char with the same
            /// code. For example, bytes 72,105 give "Hi".
            /// </summary>
            public string decodeDataToString() {
                try {
                    string returnString = "";

                    returnString = "";
                    for (int i = 0; i < this.Length; i++) {
                        byte b = this.UserDataBytes[i];
                        char c = (char)b;
                        returnString += c;
                    }

                    return returnString;
                }
                catch (Exception ex) {
                    throw ex;
                }
            }

            /// <summary>
            /// Treats the decoded string as hexadecimal text, two characters per output char. For
            /// example, "414A" splits into "41" and "4A", giving 65 and 74, which returns "AJ".
            /// </summary>
            public string decodeDataToText() {
                try {
                    string returnString = "";
                    string str = decodeDataToString();
                    int size = str.Length;
                    // The string must have even length: with an odd length the last Substring(i,
                    // 2) runs past the end and throws. A non-hex pair such as "G1" makes
                    // Convert.ToInt32 throw a FormatException.
                    for (int i = 0; i < size; i += 2) {
                        string strTemp = str.Substring(i, 2);
                        int value = Convert.ToInt32(strTemp, 16);
                        returnString += (char)value;
                    }

                    return returnString;
                }
                catch (Exception ex) {
                    throw ex;
                }
            }

            /// <summary>
            /// Returns the object's own array, so any change a caller makes to it changes this
            /// UserData too.
            /// </summary>
            public byte[] getUserDataAsByteArray {
                get {
                    return this.UserDataBytes;
                }
            }

            public int getUserDataSize {
                get {
                    return this.Length;
                }

            }
            /// <summary>
            /// Appends the decimal value of each byte with no separator. Bytes 65,66 give "6566",
            /// so the result can't be split back into bytes and is not the text that
            /// decodeDataToString returns.
            /// </summary>
            public string getUserDataAsString {
                get {
                    try {
                        string userData = "";

                        for (int i = 0; i < this.Length; i++) {
                            userData += this.UserDataBytes[i];
                        }

                        return userData;
                    }
                    catch (Exception ex) {
                        throw ex;
                    }


                }
            }

        }


        /// <summary>
        /// Plain input holder; both strings start empty rather than null.
        /// </summary>
        public class RouteRegisterParameters {
            public string DeviceId = "";

            public RouteRegisterParameters() {
            }

            public string SwitchName = "";
        }

        /// <summary>
        /// Route-select request fields. The object fields CollectCode, UserProvidedCode and
        /// UserData stay null until set, and the string fields start as "".
        /// </summary>
        public class RouteSelectParameters {
            public bool RouteUsedReq;

            public bool PriorityCalling;

            public CollectCode CollectCode;

            public UserProvidedCode UserProvidedCode;

            public UserData UserData;

            public bool NetworkCallRedirection;

            public string CrossRefIdentifier = "";

            public string RouteRegisterReqId = "";

            public string RouteSelected = "";

            public string CallingDevice = "";

            public string DirectAgentCallSplit = "";

            public string DestRoute = "";

            public RouteSelectParameters() {}
        }

        /// <summary>
        /// CollectCodeType is created up front, so its Restriction defaults to None.
        /// DigitsToBeCollected starts at 1 and timeout at 0.
        /// </summary>
        public class CollectCode {
            public CollectCodeType CollectCodeType = new CollectCodeType();

            public int DigitsToBeCollected = 1;

            public int timeout;

            public CollectCode() {}
        }

        /// <summary>
        /// Wraps a single restriction value; a new instance starts at Restriction.None, the first
        /// enum member.
        /// </summary>
        public class CollectCodeType {

            public enum Restriction {
                None,
                ToneDetector
            };

            public Restriction CollectCodeRestriction;

            public CollectCodeType() {}
        }

        /// <summary>
        /// Code supplied by the user; data starts as "" and ProvidedCodeType keeps its type's
        /// default until assigned.
        /// </summary>
        public class UserProvidedCode {
            public ProvidedCodeType ProvidedCodeType;

            public string data = "";

            public UserProvidedCode() {}
        }

        /// <summary>
        /// One trunk entry: the call identifier of the connection, plus the trunk group and trunk
        /// member strings.
        /// </summary>
        public class TrunkInterfaceInfoItem {

            private CallIdentifier ConnectionAsn;

            private string TrunkGroup;

            private string TrunkMember;

            internal TrunkInterfaceInfoItem(CallIdentifier connectionAsn,
                                  string trunkGroup,
                                  string trunkMember) {
                this.ConnectionAsn = connectionAsn;
                this.TrunkGroup = trunkGroup;
                this.TrunkMember = trunkMember;
            }

            /// <summary>
            /// Expects a document that holds just one trunk item, as BuildTrunkList provides,
            /// because each field is looked up by tag name over the whole document. deviceID and
            /// callID are combined into the connection's CallIdentifier.
            /// </summary>
            internal TrunkInterfaceInfoItem(ThirdPartyCallController thirdPtyCallControl,
                                              XmlDocument xmlDocument) {
                this.TrunkGroup = thirdPtyCallControl.ServiceProvider.
                    getXmlProcessor.getXmlInfo(
                    "trunkGroup", xmlDocument);
                this.TrunkMember = thirdPtyCallControl.ServiceProvider.
                    getXmlProcessor.getXmlInfo(
                    "trunkMember", xmlDocument);
                string callID = thirdPtyCallControl.ServiceProvider.
                    getXmlProcessor.getXmlInfo(
                    "callID", xmlDocument);
                string deviceID = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlInfo("deviceID", xmlDocument);
                this.ConnectionAsn = new CallIdentifier(deviceID, callID);
            }

            public CallIdentifier getConnectionAsn {
                get {
                    return this.ConnectionAsn;
                }
            }

            public string getTrunkGroup {
                get {
                    return this.TrunkGroup;
                }
            }

            public string getTrunkMember {
                get {
                    return this.TrunkMember;
                }
            }
        }


        /// <summary>
        /// User-entered code taken from an event. Both enums end with Undefined, which is used for
        /// empty or unknown values.
        /// </summary>
        public class UserEnteredCode {

            public enum UserEnteredCodeType {
                Any,
                LoginDigits,
                CallPrompter,
                DataBaseProvided,
                ToneDetector,
                Undefined
            }

            public enum UserEnteredCodeIndicator {
                Collect,
                Entered,
                Undefined
            }

            internal UserEnteredCodeType UserEntCodeType = UserEnteredCodeType.Undefined;

            internal UserEnteredCodeIndicator UserEntCodeIndicator = UserEnteredCodeIndicator.Undefined;

            internal string Data = "";

            internal string CollectVdn = "";

            internal UserEnteredCode(UserEnteredCodeType uec,
                UserEnteredCodeIndicator ueci,
                string data,
                string collectVdn) {
                this.UserEntCodeType = uec;
                this.UserEntCodeIndicator = ueci;
                this.Data = data;
                this.CollectVdn = collectVdn;
            }

            /// <summary>
            /// Maps the XML text values to enums through lookup tables. The keys are case-sensitive
            /// exact strings, so "LoginDigits" does not match "loginDigits" and becomes Undefined.
            /// </summary>
            internal UserEnteredCode(XmlDocument xmlDocument,
                ThirdPartyCallController thirdPtyCallControl) {
                string uec = thirdPtyCallControl.ServiceProvider
                    .getXmlProcessor.getXmlInfo("userEnteredCodeType", xmlDocument);
                Hashtable uecHashTable = new Hashtable();
                uecHashTable.Add("any", UserEnteredCodeType.Any);
                uecHashTable.Add("loginDigits", UserEnteredCodeType.LoginDigits);
                uecHashTable.Add("callPrompter", UserEnteredCodeType.CallPrompter);
                uecHashTable.Add("databaseProvided", UserEnteredCodeType.DataBaseProvided
                    );
                uecHashTable.Add("toneDetector", UserEnteredCodeType.ToneDetector);
                // The empty-string key makes a missing or empty value map to Undefined explicitly.
                // Any other unlisted value reaches the else branch and gets the same result.
                uecHashTable.Add("", UserEnteredCodeType.Undefined);
                if (uecHashTable.ContainsKey(uec))
                    this.UserEntCodeType = (UserEnteredCodeType)uecHashTable[uec];
                else {
                    this.UserEntCodeType = UserEnteredCodeType.Undefined;
                }
                // Reuses the variable uec for the indicator text once the code type has been
                // resolved.
                uec = thirdPtyCallControl.ServiceProvider
                    .getXmlProcessor.getXmlInfo("userEnteredCodeIndicator", xmlDocument);
                Hashtable ueciHashTable = new Hashtable();
                ueciHashTable.Add("collect", UserEnteredCodeIndicator.Collect);
                ueciHashTable.Add("entered", UserEnteredCodeIndicator.Entered);
                ueciHashTable.Add("", UserEnteredCodeIndicator.Undefined);
                if (ueciHashTable.ContainsKey(uec))
                    this.UserEntCodeIndicator = (UserEnteredCodeIndicator)ueciHashTable[uec];
                else {
                    this.UserEntCodeIndicator = UserEnteredCodeIndicator.Undefined;
                }
                // Data and collectVDN are kept as raw strings with no checking.
                this.Data = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlInfo("data",
                    xmlDocument);
                this.CollectVdn = thirdPtyCallControl.ServiceProvider
                    .getXmlProcessor.getXmlInfo("collectVDN", xmlDocument);
            }
            public UserEnteredCodeType getUserEnteredCodeType {
                get {
                    return this.UserEntCodeType;
                }
            }

            public UserEnteredCodeIndicator getUserEnteredCodeIndicator {
                get {
                    return this.UserEntCodeIndicator;
                }
            }

            public string getData {
                get {
                    return this.Data;
                }
            }

            public string getCollectVdn {
                get {
                    return this.CollectVdn;
                }
            }
        }

        /// <summary>
        /// Keeps the document and controller instead of copying values out. Every getter re-reads
        /// the XML when called, so it reflects the document's state at that moment.
        /// </summary>
        public class LookAheadInfo {
            internal XmlDocument XmlDocument;

            internal ThirdPartyCallController ThirdPtyCallControl;

            public enum InterflowType {
                NoInterflow,
                AllInterflow,
                ThresholdInterflow,
                VectoringInterflow,
                Undefined
            }

            public enum InterflowPriority {
                NotInQueue,
                Low,
                Medium,
                High,
                Top,
                Undefined
            }

            internal LookAheadInfo(XmlDocument xmlDocument,
                ThirdPartyCallController thirdPtyCallControl) {
                this.XmlDocument = xmlDocument;
                this.ThirdPtyCallControl = thirdPtyCallControl;
            }

            /// <summary>
            /// Builds the lookup table again on each read and maps interflowType text to the enum.
            /// Both "" and any unlisted text give Undefined.
            /// </summary>
            public LookAheadInfo.InterflowType getInterflowType {
                get {
                    string it = this.ThirdPtyCallControl.ServiceProvider
                        .getXmlProcessor.getXmlInfo(
                        "interflowType", this.XmlDocument);
                    Hashtable itHashTable = new Hashtable();
                    itHashTable.Add("noInterflow", InterflowType.NoInterflow);
                    itHashTable.Add("allInterflow", InterflowType.AllInterflow);
                    itHashTable.Add("thresholdInterflow", InterflowType.ThresholdInterflow);
                    itHashTable.Add("vectoringInterflow", InterflowType.VectoringInterflow);
                    itHashTable.Add("", InterflowType.Undefined);
                    if (itHashTable.ContainsKey(it))
                        return (InterflowType)itHashTable[it];
                    else {
                        return InterflowType.Undefined;
                    }
                }
            }

            /// <summary>
            /// Reads the priority element; for example, "medium" gives Medium, while "Medium" or a
            /// missing value gives Undefined.
            /// </summary>
            public LookAheadInfo.InterflowPriority getInterflowPriority {
                get {
                    string it = this.ThirdPtyCallControl.ServiceProvider
                        .getXmlProcessor.getXmlInfo(
                        "priority", this.XmlDocument);
                    Hashtable ipHashTable = new Hashtable();
                    ipHashTable.Add("notInQueue", InterflowPriority.NotInQueue);
                    ipHashTable.Add("low", InterflowPriority.Low);
                    ipHashTable.Add("medium", InterflowPriority.Medium);
                    ipHashTable.Add("high", InterflowPriority.High);
                    ipHashTable.Add("top", InterflowPriority.Top);
                    ipHashTable.Add("", InterflowPriority.Undefined);
                    if (ipHashTable.ContainsKey(it))
                        return (InterflowPriority)ipHashTable[it];
                    else {
                        return InterflowPriority.Undefined;
                    }
                }
            }

            /// <summary>
            /// Hours, minutes and seconds come back as raw strings; nothing converts or checks them
            /// as numbers.
            /// </summary>
            public string getHours {
                get {
                    return this.ThirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlInfo(
                        "hours", this.XmlDocument);
                }
            }

            public string getMinutes {
                get {
                    return this.ThirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlInfo(
                        "minutes", this.XmlDocument);
                }
            }

            public string getSeconds {
                get {
                    return this.ThirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlInfo(
                        "seconds", this.XmlDocument);
                }
            }

            public string getSourceVdn {
                get {
                    return this.ThirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlInfo(
                        "sourceVdn", this.XmlDocument);
                }
            }
        }

        /// <summary>
        /// Original call details pulled from the originalCallInfo element of an event document.
        /// </summary>
        public class OriginalCallInfo {
            private string Reason = "";

            private string TrunkGroup = "";

            private string TrunkMember = "";

            private UserData UserData;

            private List<DeviceHistoryListItem> DeviceHistoryList;

            private CallLinkageData CallLinkageData;

            private UserEnteredCode UserCode;

            private LookAheadInfo LookAheadInformation;

            private string NetworkCallingDevice;

            private string NetworkCalledDevice;

            /// <summary>
            /// Only the first originalCallInfo element is used. If there is none, the constructor
            /// returns early: the three strings stay "" and every object field stays null, so
            /// callers must check getUserData and the others for null.
            /// </summary>
            internal OriginalCallInfo(XmlDocument xmlDocument,
                ThirdPartyCallController thirdPtyCallControl) {

                XmlNodeList nodes = null;
                nodes = xmlDocument.GetElementsByTagName("originalCallInfo");
                if ((nodes == null) ||
                    (nodes.Count == 0)
                    )
                    return;
                XmlDocument xmlDoc = new XmlDocument();
                // The element is loaded into its own document, so the field lookups and the Build
                // and constructor calls below only see values inside originalCallInfo.
                xmlDoc.LoadXml(nodes[0].OuterXml);
                this.Reason = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlInfo(
                    "reason", xmlDoc);
                this.TrunkGroup = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlInfo(
                    "trunkGroup", xmlDoc);
                this.TrunkMember = thirdPtyCallControl.ServiceProvider.getXmlProcessor.getXmlInfo(
                    "trunkMember", xmlDoc);
                // The userData text goes through UserData's string constructor, so each character
                // becomes one byte.
                this.UserData = new UserData(thirdPtyCallControl
                    .ServiceProvider.getXmlProcessor.getXmlInfo("userData",
                    xmlDoc));
                // Calls BuildDeviceHistoryList on the sub-document, so the 100-item cap applies
                // here too.
                this.DeviceHistoryList = thirdPtyCallControl.BuildDeviceHistoryList(
                    thirdPtyCallControl, xmlDoc);
                this.CallLinkageData = new CallLinkageData(xmlDoc, thirdPtyCallControl);
                this.UserCode = new UserEnteredCode(xmlDoc, thirdPtyCallControl);
                // LookAheadInfo keeps xmlDoc and reads it lazily; its values are parsed only when
                // its getters are called.
                this.LookAheadInformation = new LookAheadInfo(xmlDoc, thirdPtyCallControl);
                // For each network device, the deviceIdentifier value is read from under its named
                // element.
                this.NetworkCallingDevice = thirdPtyCallControl.ServiceProvider.getXmlProcessor.
                    getXmlSecondaryField("networkCallingDevice", "deviceIdentifier", xmlDoc);
                this.NetworkCalledDevice = thirdPtyCallControl.ServiceProvider.getXmlProcessor.
                    getXmlSecondaryField("networkCalledDevice", "deviceIdentifier", xmlDoc);
            }

            public string getReason {
                get {
                    return this.Reason;
                }
            }

            public string getTrunkGroup {
                get {
                    return this.TrunkGroup;
                }
            }

            public string getTrunkMember {
                get {
                    return this.TrunkMember;
                }
            }

            public UserData getUserData {
                get {
                    return this.UserData;
                }
            }

            public List<DeviceHistoryListItem> getDeviceHistoryList {
                get {
                    return this.DeviceHistoryList;
                }
            }

            public CallLinkageData getCallLinkageData {
                get {
                    return this.CallLinkageData;
                }
            }

            public UserEnteredCode getUserCode {
                get {
                    return this.UserCode;
                }
            }

            public LookAheadInfo getLookAheadInformation {
                get {
                    return this.LookAheadInformation;
                }
            }

            public string getNetworkCallingDevice {
                get {
                    return this.NetworkCallingDevice;
                }
            }

            public string getNetworkCalledDevice {
                get {
                    return this.NetworkCalledDevice;
                }
            }
        }


        /// <summary>
        /// Wraps the list it is given without copying it; the getter returns that same list.
        /// </summary>
        public class ResultingConections {

            internal ResultingConections(List<ConnectionID> connectionList) {
                ConnectionList = connectionList;
            }

            public List<ConnectionID> getConnectionList {
                get {
                    return this.ConnectionList;
                }
            }

            internal List<ConnectionID> ConnectionList;
        }

        /// <summary>
        /// Holds the call-linkage ID string; the XML constructor reads the
        /// globallyUniqueCallLinkageID element.
        /// </summary>
        public class CallLinkageData {
            internal string GloballyUniqueCallLinkageId = "";

            internal CallLinkageData(string globallyUniqueCallLinkageId) {
                this.GloballyUniqueCallLinkageId = globallyUniqueCallLinkageId;
            }

            internal CallLinkageData(XmlDocument xmlDocument,
                ThirdPartyCallController thirdPtyCallControl) {
                GloballyUniqueCallLinkageId = thirdPtyCallControl.ServiceProvider
                .getXmlProcessor.getXmlInfo("globallyUniqueCallLinkageID",
                xmlDocument);
            }

            public string getGloballyUniqueCallLinkageId {
                get {
                    return this.GloballyUniqueCallLinkageId;
                }

            }
        }

        /// <summary>
        /// Parameter holder with public fields; the parameterless constructor leaves both
        /// CallIdentifier fields null and AllParties false.
        /// </summary>
        public class SelectiveListening {

            public SelectiveListening(CallIdentifier subjectConnection,
                bool allParties,
                CallIdentifier selectedParty) {
                SubjectConnection = subjectConnection;
                AllParties = allParties;
                SelectedParty = selectedParty;
            }

            public SelectiveListening() {}

            public CallIdentifier SubjectConnection;
            public bool AllParties;
            public CallIdentifier SelectedParty;
        }

        /// <summary>
        /// The field initializer means a parameterless instance already holds an empty
        /// SelectiveListening. The other constructor replaces it with the argument, even when that
        /// argument is null.
        /// </summary>
        public class SelectiveListeningHoldParameters {

            public SelectiveListeningHoldParameters(SelectiveListening selListening) {
                SelListening = selListening;
            }

            public SelectiveListeningHoldParameters() {}
            public SelectiveListening SelListening = new SelectiveListening();
        }

        /// <summary>
        /// Same layout as the hold parameters: the default instance holds a fresh
        /// SelectiveListening, which the constructor argument replaces.
        /// </summary>
        public class SelectiveListeningRetrieveParameters {

            public SelectiveListeningRetrieveParameters(SelectiveListening selListeningRetrieve) {
                SelListeningRetrieve = selListeningRetrieve;
            }

            public SelectiveListeningRetrieveParameters() {}
            public SelectiveListening SelListeningRetrieve = new SelectiveListening();

        }

        /// <summary>
        /// Plain holder; both fields keep their types' defaults until assigned.
        /// </summary>
        public class SignallingDetection {

            public SignallingDetection() {}

            public SignallingCondition signallingConditionField;

            public SignallingConditionsAction signallingConditionsActionField;
        }

        public class CallCharacteristics {

            public CallCharacteristics() {}

            public bool PriorityCalling;
        }

        /// <summary>
        /// One destination condition with its action; MakePredictiveCallParameters holds a list of
        /// these.
        /// </summary>
        public class DestintationDetection {

            public DestintationDetection() {}

            public DestinationCondition DestinationCondition;

            public DetectionAction DetectionAction;
        }

        /// <summary>
        /// Predictive-call request fields. The two strings and DestRoute start as "" and AlertTime
        /// starts at -1. The object and list fields are null until the caller sets them.
        /// </summary>
        public class MakePredictiveCallParameters {
            public string CallingDevice = "";

            public string CalledDirectoryNumber = "";

            public SignallingDetection SignallingDetection;

            public List<DestintationDetection> DestinationDetectionList;

            public long AlertTime = -1;

            public CallCharacteristics CallCharacteristics;

            public UserData UserData;

            public string DestRoute = "";

            public MakePredictiveCallParameters() {}
        }

        public class DirectedPickupParameters {

            public DirectedPickupParameters(CallIdentifier callToBePickedUp,
                string deviceId) {
                CallToBePickedUp = callToBePickedUp;
                DeviceId = deviceId;
            }

            public DirectedPickupParameters() {
            }

            public CallIdentifier CallToBePickedUp;
            public string DeviceId = "";
        }

        /// <summary>
        /// Each optional setting pairs a private value with an internal flag that its setter turns
        /// on. The flag records that a value was assigned even when it equals the default: setting
        /// ReasonCode = 0 makes ReasonCodeSet true, while a new instance has it false.
        /// </summary>
        public class SetAgentStateParameters {

            public string Device = "";

            /// <summary>
            /// RequestedAgentState is a plain field with no flag, unlike the optional settings
            /// below.
            /// </summary>
            public RequestedAgentState RequestedAgentState;

            private bool EnablePendingValue;
            internal bool EnablePendingSet;

            private WorkMode WorkModeValue;
            internal bool WorkModeSet;

            private short ReasonCodeValue;
            internal bool ReasonCodeSet;

            private string AgentIdValue;
            internal bool AgentIdSet;

            private string PasswordValue;
            internal bool PasswordValueSet;

            private string GroupValue;
            internal bool GroupValueSet;

            /// <summary>
            /// Reading a property never changes its flag; only the setter does, and nothing here
            /// clears a flag once it is set.
            /// </summary>
            public string AgentId {
                get {
                    return AgentIdValue;
                }
                set {
                    AgentIdValue = value;
                    AgentIdSet = true;
                }
            }

            public string Password {
                get {
                    return PasswordValue;
                }
                set {
                    PasswordValue = value;
                    PasswordValueSet = true;
                }
            }
            
            public string Group {
                get {
                    return GroupValue;
                }
                set {
                    GroupValue = value;
                    GroupValueSet = true;
                }
            }

            public WorkMode WorkMode {
                get {
                    return WorkModeValue;
                }
                set {
                    WorkModeValue = value;
                    WorkModeSet = true;
                }
            }

            public short ReasonCode {
                get {
                    return ReasonCodeValue;
                }
                set {
                    ReasonCodeValue = value;
                    ReasonCodeSet = true;
                }
            }

            public bool EnablePending {
                get {
                    return EnablePendingValue;
                }
                set {
                    EnablePendingValue = value;
                    EnablePendingSet = true;
                }
            }
        }

        /// <summary>
        /// Common base for event arguments. It keeps the source document and controller, and reads
        /// the monitor cross-reference ID and cause once, at construction.
        /// </summary>
        public class ThirdPartyCallControlCommonEventArgs : EventArgs {
            internal XmlDocument XmlDocument;

            internal ThirdPartyCallController ThirdPtyCallControl;

            internal string MonitorId = "";
            internal string EventCause = "";
            public string getMonitorId {
                get {
                    return MonitorId;
                }
            }

            public string getEventCause {
                get {
                    return this.EventCause;
                }
            }

            internal ThirdPartyCallControlCommonEventArgs(
                XmlDocument xmlDocument,
                ThirdPartyCallController thirdPtyCallControl) {
                try {
                    this.XmlDocument = xmlDocument;
                    this.ThirdPtyCallControl = thirdPtyCallControl;
                    // Fills the monitor ID from the monitorCrossRefID element; getMonitorId then
                    // returns this stored copy without parsing again.
                    this.MonitorId = (thirdPtyCallControl.ServiceProvider
                        .getXmlProcessor.getXmlInfo(
                        "monitorCrossRefID", xmlDocument));
                    this.EventCause = (thirdPtyCallControl.ServiceProvider
                        .getXmlProcessor.getXmlInfo(
                        "cause", xmlDocument));
                }
                catch (Exception ex) {
                    throw ex;
                }
            }

            /// <summary>
            /// Returns the same document the event was built from, so changes a caller makes to it
            /// are seen by anything else holding this args object.
            /// </summary>
            public XmlDocument getXmlDocument {
                get {
                    return this.XmlDocument;
                }
            }
        }

        /// <summary>
        /// Common base for responses. It carries the invoke ID, the caller's user-state object and
        /// an error string, which starts as "" when none is given.
        /// </summary>
        public class ThirdPartyCallControlCommonResponseArgs : EventArgs {

            internal string Error = "";

            public string getError {
                get {
                    return this.Error;
                }
            }

            public int getInvokeId {
                get {
                    return this.InvokeId;
                }
            }

            internal int InvokeId;
            internal object UserState;

            public object getUserState {
                get {
                    return this.UserState;
                }
            }

            /// <summary>
            /// Stores the three values exactly as passed; the user state is returned unchanged to
            /// match a response with its request.
            /// </summary>
            internal ThirdPartyCallControlCommonResponseArgs(int invokeId,
                object userState,
                string Error) {
                try {
                    this.InvokeId = invokeId;
                    this.UserState = userState;
                    this.Error = Error;
                }
                catch (Exception ex) {
                    throw ex;
                }
            }
        }

        /// <summary>
        /// Adds no data of its own; it only passes the three response values to the base class.
        /// </summary>
        public class SetDisplayResponseArgs :
            ThirdPartyCallControlCommonResponseArgs {

            internal SetDisplayResponseArgs(int invokeId,
                object userState,
                string error)
                : base(invokeId, userState, error) {
            }
        }

        public partial class ChangeMonitorResponseArgs : ThirdPartyCallControlCommonResponseArgs {
            /// <summary>
            /// Private field declared in this part of the partial class; nothing shown here reads
            /// or writes it.
            /// </summary>
            private string DeviceId;
        }
    }
}
