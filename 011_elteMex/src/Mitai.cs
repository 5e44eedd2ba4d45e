/*
 * Wraps the native libMitai2.dll call-control library for managed code. It declares the library's
 * numeric codes, its P/Invoke entry points, the callback delegates and the event layouts. It also
 * adds helpers that read values out of a received event. The entry points cover opening a PBX
 * connection, monitoring devices, trunks and features, acting on calls, and receiving events,
 * either by calling mtGetEvent or through a callback set with mtSetCallback. An event arrives as
 * an mtEvent whose Data array is a raw byte payload. GetInteger, GetInteger72, GetNumber, GetParty
 * and GetCallText decode values at byte offsets in that payload, and GetCallText turns numeric
 * codes into text, some from fixed tables here and some through mtGetText.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using Microsoft.VisualBasic;
namespace elteMex;
public static class Mitai
{
    public static int miIncident;
    /// <summary>
    /// Byte width of a directory number in an event payload. GetNumber and GetParty always decode
    /// exactly this many bytes, and mtDevice reserves the same 30 for each of its two inline
    /// strings.
    /// </summary>
    public const int SX_SIZEOF_DN = 30;
    /// <summary>
    /// Byte offsets into mtEvent.Data for use with the reading helpers below. Some share a value:
    /// offRelative8 and offCause8 are both 8, and offConfParties798 and offOverflow798 are both
    /// 798. Changing one of a pair does not change the other.
    /// </summary>
    public const int StartOffset = 144;
    public const int offDevice1_28 = 28;
    public const int offDevice2_696 = 696;
    public const int noffDevice3_1364 = 1364;
    public const int DigitsOffset = 1788;
    public const int AccountCodeOffset = 2121;
    public const int offDevState4 = 4;
    public const int offRelative8 = 8;
    public const int offCause8 = 8;
    public const int offWorkTimerActive24 = 24;
    public const int offConfParty208 = 208;
    public const int offConfParties798 = 798;
    public const int offConfPartiesCount2460 = 2460;
    public const int offConn216 = 216;
    public const int offQueuePos796 = 796;
    public const int offOverflow798 = 798;
    public const int offTrunk560 = 560;
    public const int offCallId2032 = 2032;
    /// <summary>
    /// Status values from the native calls, with SX_OK as 0. These and the SXERR_ codes below are
    /// long, while the imports return int. Comparing a result with one of them widens the int to
    /// long, and every value fits in int either way.
    /// </summary>
    public const long SX_INTERNAL_EVENT = 1401L;
    public const long SX_NO_EVENT = 1206L;
    public const long SX_OK = 0L;
    /// <summary>
    /// Device type codes. They are spread between 9206 and 9221 with gaps at 9209, 9213 and 9217,
    /// so they cannot be treated as a dense range.
    /// </summary>
    public const int SX_PRIVATE_TRUNK = 9206;
    public const int SX_PUBLIC_TRUNK = 9207;
    public const int SX_MULTICALL_GROUP = 9208;
    public const int SX_HUNT_GROUP = 9210;
    public const int SX_KEYLINE = 9211;
    public const int SX_VOICE_SET = 9212;
    public const int SX_LINE_APPEARANCE = 9219;
    public const int SX_DATA_EXTENSION = 9220;
    public const int SX_ACD2_PATH = 9214;
    public const int SX_ACD2_AGENT = 9215;
    public const int SX_ACD2_GROUP = 9216;
    public const int SX_ROUTING_DEVICE = 9218;
    public const int SX_ACD2_REMOTE_SUBGROUP = 9221;
    public const long SXERR_AGENT_PRESENT = 1257L;
    public const long SXERR_AGENT_ABSENT = 1259L;
    public const long SXERR_ALREADY_OPEN = 1261L;
    public const long SXERR_ALREADY_INITIALIZED = 1404L;
    public const long SXERR_ATTRIBUTE_NOT_SUPPORTED = 1209L;
    public const long SXERR_ATTRIBUTE_DUPLICATED = 1295L;
    public const long SXERR_ATTRIB_UNSUPPORTED_BY_PBX = 1422L;
    public const long SXERR_CALLBACK_ALREADY_PRESENT = 1277L;
    public const long SXERR_CALLBACK_NOT_PRESENT = 1278L;
    public const long SXERR_CANNOT_GET_SHARED_MEMORY = 1289L;
    public const long SXERR_CANNOT_CONNECT_SERVICE = 1360L;
    public const long SXERR_CANNOT_CREATE_MUTEX = 1405L;
    public const long SXERR_CANT_CREATE_EVENT = 1410L;
    public const long SXERR_COMMAND_REJECTED = 1299L;
    public const long SXERR_CONGESTION = 1217L;
    public const long SXERR_DATA_LOST = 1213L;
    public const long SXERR_DEVICE_ALREADY_MONITORED = 1283L;
    public const long SXERR_DEVICE_NOT_MONITORABLE = 1287L;
    public const long SXERR_DN_REQUIRED = 1407L;
    public const long SXERR_FAIL = 1001L;
    public const long SXERR_FEATURE_NOT_ALLOWED = 1245L;
    public const long SXERR_HCI_SERVER_TIMEOUT_ERROR = 1430L;
    public const long SXERR_HCI_SERVICE_NOT_FOUND = 1434L;
    public const long SXERR_INVALID_DEVICE = 1221L;
    public const long SXERR_INVALID_CALL_ID = 1223L;
    public const long SXERR_INVALID_PBX_HANDLE = 1225L;
    public const long SXERR_INVALID_MONITOR_HANDLE = 1227L;
    public const long SXERR_INVALID_CALLED_DEVICE = 1229L;
    public const long SXERR_INVALID_ATTRIBUTE_VALUE = 1279L;
    public const long SXERR_INVALID_DN = 1291L;
    public const long SXERR_INVALID_LAN_MSG = 1353L;
    public const long SXERR_LAN_ENCODER_FAILED = 1362L;
    public const long SXERR_LAN_FAILING = 1350L;
    public const long SXERR_LAN_PARSER_FAILED = 1361L;
    public const long SXERR_LAN_TIMEOUT = 1351L;
    public const long SXERR_MAX_DN_LENGTH_EXCEEDED = 1292L;
    public const long SXERR_MISSING_REQD_ATTRIBUTE = 1207L;
    public const long SXERR_MITAI_SERVER_TIMEOUT_ERROR = 1431L;
    public const long SXERR_MITAI_APPS_ACK_TIMEOUT = 1432L;
    public const long SXERR_MITAI_APPS_TIMEOUT = 1433L;
    public const long SXERR_MTAI_ENVIRONMENT_ABSENT = 1265L;
    public const long SXERR_MITAI_INTERNAL = 1450L;
    public const long SXERR_MUTEX_PROBLEM = 1408L;
    public const long SXERR_NESTED_PBX_OPENS = 1425L;
    public const long SXERR_NONTERMINAL_COMMS_ERROR = 1105L;
    public const long SXERR_NOT_INITIALIZED = 1103L;
    public const long SXERR_NOT_AN_ACD2_PATH = 1294L;
    public const long SXERR_NOT_AN_ACD2_GROUP = 1296L;
    public const long SXERR_NO_ACTIVE_CALL = 1235L;
    public const long SXERR_NO_CALL_TO_CLEAR = 1233L;
    public const long SXERR_NO_CALL_TO_HOLD = 1239L;
    public const long SXERR_NO_CALL_TO_ANSWER = 1241L;
    public const long SXERR_NO_CALL_TO_COMPLETE = 1243L;
    public const long SXERR_NO_CALL_TO_DIVERT = 1247L;
    public const long SXERR_NO_ERROR_PROC_IF_RESILIENT = 1452L;
    public const long SXERR_INVALID_PASSWORD = 1453L;
    public const long SXERR_NO_HELD_CALL = 1237L;
    public const long SXERR_OUT_OF_MEMORY = 1205L;
    public const long SXERR_PBX_NOT_OPEN = 1273L;
    public const long SXERR_PRIVILEGE_VIOLATION = 1219L;
    public const long SXERR_SERVER_UNAVAILABLE = 1104L;
    public const long SXERR_SERVICE_FULL = 1354L;
    public const long SXERR_SERVER_NOT_READY = 1421L;
    public const long SXERR_SPLIT_NOT_POSSIBLE = 1267L;
    public const long SXERR_TOO_MANY_MONITORS = 1251L;
    public const long SXERR_TOO_MANY_BLOCKING_CMDS = 1403L;
    public const long SXERR_TRANSLATE_FAILED = 1451L;
    public const long SXERR_UNABLE_TO_ORIGINATE_CALL = 1231L;
    public const long SXERR_UNKNOWN_ATTRIBUTE = 1211L;
    public const long SXERR_UNKNOWN_SERVICE = 1269L;
    public const long SXERR_UNKNOWN_EVENT = 1275L;
    public const long SXERR_UNSPECIFIED = 1215L;
    public const long SXERR_UNSUPPORTED_BY_PBX = 1420L;
    public const long SXERR_INVALID_LOG_PATH = 1454L;
    public const long SXERR_INVALID_CACHE_PATH = 1455L;
    /// <summary>
    /// Feature, agent-event and forwarding codes. Unlike the long codes around them, these are
    /// declared as int, so they can go straight into int parameters such as iFeature without a
    /// cast.
    /// </summary>
    public const int SXFEATURE_AutoAnswerFeature = 1000;
    public const int SXFEATURE_DoNotDisturbFeature = 1001;
    public const int SXFEATURE_DoNotDisturbAll = 1005;
    public const int SXFEATURE_InServiceFeature = 1003;
    public const int SXFEATURE_MakeBusyFeature = 1004;
    public const int SXFEATURE_MakeBusyStateFeature = 1010;
    public const int SXFEATURE_MsgWaitingIndAll = 1006;
    public const int SXFEATURE_MsgWaitingIndicator = 1002;
    public const int SXEVENT_ACDAgentFeature = 1100;
    public const int SXEVENT_ACDAgentBlockedFeature = 1101;
    public const int SXEVENT_HotDeskUserFeature = 1300;
    public const int SXFORWARD_CFAlways = 1200;
    public const int SXFORWARD_CFBusyExternal = 1201;
    public const int SXFORWARD_CFBusyInternal = 1202;
    public const int SXFORWARD_CFNoAnswerInternal = 1203;
    public const int SXFORWARD_CFNoAnswerExternal = 1204;
    public const int SXFORWARD_CFNoAnswerBusy = 1205;
    public const int SXFORWARD_CFAllModes = 1206;
    /// <summary>
    /// Attribute codes in the 2000 range. GetCallText casts several of them (SX_ATTRIBUTE,
    /// SX_ERROR_CODE, SX_CALL_CAUSE, SX_EVENT, SX_FEATURE, SX_SERVICE, SX_DEVICE_TYPE,
    /// SX_TRUNK_TYPE) to int as the iType argument of mtGetText. The cast loses nothing, because
    /// each value is below 2200.
    /// </summary>
    public const long SX_ABORT = 2001L;
    public const long SX_ACCOUNT_CODE = 2030L;
    public const long SX_ACD2_PATH_DN = 2069L;
    public const long SX_ACD2_GROUP_DN = 2070L;
    public const long SX_ADAPTER_IPADDRESS = 2113L;
    public const long SX_ALL_ACD_DEVICES = 2006L;
    public const long SX_ALL_TRUNKS = 2007L;
    public const long SX_ATTRIBUTE = 2020L;
    public const long SX_BLOCKING_TIME = 2078L;
    public const long SX_CALL_CAUSE = 2017L;
    public const long SX_CALL_ID = 2023L;
    public const long SX_CALLER_MAIN_DN = 2036L;
    public const long SX_CALLER_SUB_DN = 2037L;
    public const long SX_CALLER_NAME = 2038L;
    public const long SX_CALLER_FIRST_NAME = 2039L;
    public const long SX_CALLER_MIDDLE_NAME = 2040L;
    public const long SX_CALLER_LAST_NAME = 2041L;
    public const long SX_CALLBACK_DATA_PTR = 2043L;
    public const long SX_CALLS_WAITING_PTR = 2058L;
    public const long SX_CALLBACK_PROC = 2065L;
    public const long SX_CALLING_LINE_CATEGORY = 2119L;
    public const long SX_CLOSE = 2000L;
    public const long SX_CMD_RESPONSE_PROC = 2081L;
    public const long SX_COMMS_ERROR_DATA_PTR = 2044L;
    public const long SX_COMMS_ERROR_PROC = 2063L;
    public const long SX_COMPACT_MESSAGING = 2108L;
    public const long SX_DEVICE_TYPE = 2072L;
    public const long SX_DN = 2029L;
    public const long SX_DTMF_STRING = 2047L;
    public const long SX_ERROR_CODE = 2012L;
    public const long SX_EVENT = 2013L;
    public const long SX_EVENT_MASK = 2022L;
    public const long SX_EXIT = 2011L;
    public const long SX_FEAT_ACD_LOGIN = 2031L;
    public const long SX_FEAT_ACD_LOGIN_PTR = 2050L;
    public const long SX_FEAT_ACD_MAKE_BUSY = 2003L;
    public const long SX_FEAT_ACD_MAKE_BUSY_PTR = 2051L;
    public const long SX_FEAT_ACD_MKBSY_CODE = 2114L;
    public const long SX_FEAT_ACD_WORK_TIMER = 2005L;
    public const long SX_FEAT_AUTO_ANSWER = 2004L;
    public const long SX_FEAT_AUTO_ANSWER_PTR = 2052L;
    public const long SX_FEAT_CFALWAYS = 2090L;
    public const long SX_FEAT_CFALWAYS_PTR = 2096L;
    public const long SX_FEAT_CFBUSYEXT = 2088L;
    public const long SX_FEAT_CFBUSYINT = 2089L;
    public const long SX_FEAT_CFBUSYEXT_PTR = 2094L;
    public const long SX_FEAT_CFBUSYINT_PTR = 2095L;
    public const long SX_FEAT_CFNAEXT = 2086L;
    public const long SX_FEAT_CFNAINT = 2087L;
    public const long SX_FEAT_CFNABUSY = 2091L;
    public const long SX_FEAT_CFNAEXT_PTR = 2092L;
    public const long SX_FEAT_CFNAINT_PTR = 2093L;
    public const long SX_FEAT_DND = 2015L;
    public const long SX_FEAT_DND_PTR = 2049L;
    public const long SX_FEAT_MSGWAITIND = 2097L;
    public const long SX_FEAT_MSGWAITIND_PTR = 2098L;
    public const long SX_FEAT_HOTDESK_USER_LOGIN = 2128L;
    public const long SX_FEAT_HOTDESK_USER_LOGIN_PTR = 2129L;
    public const long SX_FEAT_HOTDESK_PIN_TEST = 2130L;
    public const long SX_FEAT_HOTDESK_PIN_TEST_PTR = 2131L;
    public const long SX_FEAT_TRUNK_MAKE_BUSY = 2067L;
    public const long SX_FEAT_TRUNK_MAKE_BUSY_PTR = 2068L;
    public const long SX_FEATURE = 2014L;
    public const long SX_GROUP_MEMBER = 2035L;
    public const long SX_HELD_CALL_ID = 2025L;
    public const long SX_INTERSECT_DN = 2034L;
    public const long SX_KEEPALIVE_INTERVAL = 2110L;
    public const long SX_LINE_INFO_PTR = 2105L;
    public const long SX_LINE_TYPE_PTR = 2106L;
    public const long SX_LINE_NAME_PTR = 2107L;
    public const long SX_MEMBERS_BUSY_PTR = 2057L;
    public const long SX_MEMBERS_DND_PTR = 2059L;
    public const long SX_MEMBERS_IDLE_PTR = 2060L;
    public const long SX_MEMBERS_LOGGED_IN_PTR = 2056L;
    public const long SX_MONITOR_HANDLE = 2042L;
    public const long SX_MSG_CALL_ME_BACK = 2102L;
    public const long SX_NON_BLK_CMD_ID_PTR = 2079L;
    public const long SX_NUMBER_OF_MEMBERS_PTR = 2055L;
    public const long SX_NUMBER_OF_LINES_PTR = 2104L;
    public const long SX_PBX_ID = 2028L;
    public const long SX_PBX_HANDLE = 2048L;
    public const long SX_PBX_HANDLE_PTR = 2061L;
    public const long SX_PBX_IPADDRESS = 2111L;
    public const long SX_RECONNECT_CALL_ID = 2026L;
    public const long SX_RESILIENT_MONITORS = 2120L;
    public const long SX_SERVICE = 2019L;
    public const long SX_SOURCE_DN = 2045L;
    public const long SX_SOURCE_INTERSECT_DN = 2046L;
    public const long SX_STANDARD_CMD_RESPONSE_EVENT = 2100L;
    public const long SX_STATE = 2018L;
    public const long SX_TRUNK_NUMBER = 2016L;
    public const long SX_TRUNK_TYPE = 2071L;
    public const long SX_LOG_DIR = 2132L;
    public const long SX_RESILIENT_CACHE_DIR = 2133L;
    /// <summary>
    /// Event codes in the 3001 to 3034 range. GetCallText with "Event" asks mtGetText for the name
    /// of such a code through SX_EVENT.
    /// </summary>
    public const long AccountCodeSetEvent = 3022L;
    public const long ACD2PathEvent = 3030L;
    public const long ACD2GroupEvent = 3031L;
    public const long ACDAgentFeatureEvent = 3028L;
    public const long ActivateFeatureEvent = 3027L;
    public const long CallClearedEvent = 3001L;
    public const long CallConferencedEvent = 3002L;
    public const long CallDeliveredEvent = 3003L;
    public const long CallDivertedEvent = 3004L;
    public const long CallEstablishedEvent = 3005L;
    public const long CallFailedEvent = 3006L;
    public const long CallHeldEvent = 3007L;
    public const long CallOriginatedEvent = 3008L;
    public const long CallQueuedEvent = 3009L;
    public const long CallReceivedEvent = 3010L;
    public const long CallRetrievedEvent = 3011L;
    public const long CallTransferredEvent = 3012L;
    public const long TrunkDigitsOutpulsedEvent = 3034L;
    public const long CmdResponseEvent = 3021L;
    public const long ConferenceHeldEvent = 3020L;
    public const long ConferenceFeatureEvent = 3024L;
    public const long DeviceDroppedEvent = 3013L;
    public const long ExtensionInUseEvent = 3014L;
    public const long ForwardFeatureEvent = 3029L;
    public const long InServiceEvent = 3015L;
    public const long MonitorSetEvent = 3016L;
    public const long OutOfServiceEvent = 3017L;
    public const long RemotePartyUpdateEvent = 3025L;
    public const long ResilientDeviceEvent = 3026L;
    public const long RoutingDeviceEvent = 3023L;
    public const long WorkTimerExpiredEvent = 3018L;
    public const long UserIdFeatureEvent = 3019L;
    /// <summary>
    /// Each import binds to the exact export name, because ExactSpelling stops the runtime from
    /// trying A or W suffixes. SetLastError keeps the OS error for Marshal.GetLastWin32Error, and
    /// CharSet.Ansi sends plain strings as ANSI bytes.
    /// </summary>
    [DllImport("libMitai2.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
    public static extern int mtActivateCallbacks(int hPBX);
    /// <summary>
    /// With VBByRefStr the native side gets a writable ANSI buffer built from sDest, and its
    /// content is copied back into the string after the call. So even an input string variable can
    /// come back changed.
    /// </summary>
    [DllImport("libMitai2.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
    public static extern int mtAlterDeviceFeature(int hPBX, [MarshalAs(UnmanagedType.VBByRefStr)] ref string sDest, int iFeature, int iMode);
    [DllImport("libMitai2.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
    public static extern int mtAlterDeviceFeatureInteger(int hPBX, [MarshalAs(UnmanagedType.VBByRefStr)] ref string sDest, int iFeature, int iMode, int iValue);
    /// <summary>
    /// The plain, Integer and String forms differ only in their extra value: none, iValue or
    /// sString.
    /// </summary>
    [DllImport("libMitai2.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
    public static extern int mtAlterDeviceFeatureString(int hPBX, [MarshalAs(UnmanagedType.VBByRefStr)] ref string sDest, int iFeature, int iMode, [MarshalAs(UnmanagedType.VBByRefStr)] ref string sString);
    /// <summary>
    /// iMonitor and iConn select the monitor and the connection. iAsyncRef is passed by reference,
    /// so the native side can write a value into the caller's variable.
    /// </summary>
    [DllImport("libMitai2.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
    public static extern int mtAnswerCall(int iMonitor, int iConn, ref int iAsyncRef);
    [DllImport("libMitai2.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
    public static extern int mtCancelConsCall(int iMonitor, int iConn, ref int iAsyncRef);
    [DllImport("libMitai2.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
    public static extern int mtClearCallback(int hPBX, EventProc_Delegate pEventProc);

    /// <summary>
    /// Both delegates use Cdecl, matching what the native library calls. The native side keeps only
    /// a function pointer, so the delegate instance given to mtSetCallback or mtOpenPBX must stay
    /// referenced from managed code for as long as the library can call it. Otherwise the garbage
    /// collector may collect it.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void EventProc_Delegate(ref mtEvent pEvent, int iNotUsed);
    /// <summary>
    /// Signature of the comms error callback passed to mtOpenPBX. It receives the PBX handle.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void CommsErrorProc_Delegate(int hPBX, int iNotUsed);

    [DllImport("libMitai2.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
    public static extern int mtClearCall(int iMonitor, int iConn, ref int iAsyncRef);
    [DllImport("libMitai2.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
    public static extern int mtClosePBX(int hPBX);
    [DllImport("libMitai2.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
    public static extern int mtCommsError();
    [DllImport("libMitai2.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
    public static extern int mtConferenceCall(int iMonitor, int iConn, ref int iAsyncRef);
    /// <summary>
    /// The monitor is an IntPtr here, the type that the mtMonitor calls write out. mtStopMonitor
    /// and mtStopMonitorDeviceFeatures take an int, so callers convert between the two.
    /// </summary>
    [DllImport("libMitai2.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
    public static extern int mtConferenceMonitor(IntPtr hMonitor);
    [DllImport("libMitai2.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
    public static extern int mtConsultationCall(int iMonitor, int iConn, [MarshalAs(UnmanagedType.VBByRefStr)] ref string sDestination, ref int iAsyncRef);
    [DllImport("libMitai2.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
    public static extern int mtDeactivateCallbacks(int hPBX);
    /// <summary>
    /// Writes the new monitor handle into hMonitor. iType selects what is monitored.
    /// </summary>
    [DllImport("libMitai2.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
    public static extern int mtFeatureMonitor(int hPBX, ref IntPtr hMonitor, int iType);
    /// <summary>
    /// Fills pEvent in place. iBlockingTime is passed unchanged to the library.
    /// </summary>
    [DllImport("libMitai2.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
    public static extern int mtGetEvent(int hPBX, ref mtEvent pEvent, int iBlockingTime);

    /// <summary>
    /// Sequential layout of a raw event: eight 4-byte header fields (32 bytes), then 12 ints of
    /// PrivateData (48 bytes), then 5000 payload bytes. Both arrays are inline ByValArray fields,
    /// so the marshaler copies exactly 12 and 5000 elements. The reading helpers index Data
    /// directly, so an index above 4999 throws IndexOutOfRangeException.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct mtEvent
    {
        public int Type;
        public uint IncidentNo;
        public int Time;
        public int TimeMs;
        public uint MonitorId;
        public int icpId;
        public int objId;
        public uint DataLost;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 12)]
        public int[] PrivateData;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5000)]
        public byte[] Data;
    }

    /// <summary>
    /// Starts with the same fields as mtEvent, then typed call fields where mtEvent has its byte
    /// array. Cause is a 2-byte short. Under sequential layout the marshaler pads after it so that
    /// the next int array starts on a 4-byte boundary. Reordering fields shifts every later offset.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct mtCallEvent
    {
        public int Type;
        public uint IncidentNo;
        public int Time;
        public int TimeMs;
        public uint MonitorId;
        public int icpId;
        public int objId;
        public uint DataLost;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 12)]
        public int[] PrivateData;
        public uint CallId;
        public int State;
        public short Cause;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        public int[] PrivateData2;
        public int WorkTimerActive;
    }

    /// <summary>
    /// The struct has no CharSet, so it defaults to Ansi. Each ByValTStr field is then 30 inline
    /// bytes, the same as SX_SIZEOF_DN. One of those bytes holds the terminator, so at most 29
    /// characters of a longer string survive marshaling to native.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct mtDevice
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 30)]
        public string Number;
        public uint DataType;
        public uint TrunkNumber;
        public uint NumberType;
        public short SoMainDn;
        public short EoMainDn;
        public short SoSubDn;
        public short EoSubDn;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 30)]
        public string NetworkNumber;
    }

    /// <summary>
    /// Shares the leading fields of mtEvent. It then has State, a whole mtDevice embedded inline
    /// (not a pointer), and Feature after the device.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct mtFeatureEvent
    {
        public int Type;
        public uint IncidentNo;
        public int Time;
        public int TimeMs;
        public uint MonitorId;
        public int icpId;
        public int objId;
        public uint DataLost;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 12)]
        public int[] PrivateData;
        public int State;
        public Mitai.mtDevice DeviceNo;
        public int Feature;
    }

    /// <summary>
    /// The result comes back as a BSTR. The marshaler turns it into a managed string and frees the
    /// native copy, so callers get an ordinary string.
    /// </summary>
    [DllImport("libMitai2.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public static extern string mtGetText(int iType, int iValue);
    [DllImport("libMitai2.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
    public static extern int mtHoldCall(int iMonitor, int iConn, ref int iAsyncRef);
    [DllImport("libMitai2.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
    public static extern int mtICPCommunicationUp(int hPBX);
    [DllImport("libMitai2.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
    public static extern int mtInit([MarshalAs(UnmanagedType.VBByRefStr)] ref string szDir);
    [DllImport("libMitai2.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
    public static extern int mtLineInformation(int hPBX, [MarshalAs(UnmanagedType.VBByRefStr)] ref string sDn, ref int iLineType, ref int iMembers, [MarshalAs(UnmanagedType.VBByRefStr)] ref string sName);
    [DllImport("libMitai2.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
    public static extern int mtMakeCall(int hPBX, [MarshalAs(UnmanagedType.VBByRefStr)] ref string sDevice, [MarshalAs(UnmanagedType.VBByRefStr)] ref string sDestination);
    [DllImport("libMitai2.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
    public static extern int mtMonitor(int hPBX, ref IntPtr hMonitor, [MarshalAs(UnmanagedType.VBByRefStr)] ref string sDn);
    [DllImport("libMitai2.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
    public static extern int mtMonitorIntersect(int hPBX, ref IntPtr hMonitor, [MarshalAs(UnmanagedType.VBByRefStr)] ref string sDn, [MarshalAs(UnmanagedType.VBByRefStr)] ref string sDn2);
    [DllImport("libMitai2.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
    public static extern int mtMonitorMember(int hPBX, ref IntPtr hMonitor, [MarshalAs(UnmanagedType.VBByRefStr)] ref string sDn, int iMember);
    [DllImport("libMitai2.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
    public static extern int mtMonitorPeer(int hPBX, ref IntPtr hMonitor, [MarshalAs(UnmanagedType.VBByRefStr)] ref string sDn);
    [DllImport("libMitai2.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
    public static extern int mtMonitorTrunk(int hPBX, ref IntPtr hMonitor, int iDn);
    [DllImport("libMitai2.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
    public static extern int mtMonitorDeviceFeatures(int hPBX, int iMonitor);
    [DllImport("libMitai2.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
    public static extern int mtOpenPBX(ref int hPBX, [MarshalAs(UnmanagedType.VBByRefStr)] ref string sIP, CommsErrorProc_Delegate pCommsErrorProc);
    [DllImport("libMitai2.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
    public static extern int mtOutpulseDigits(int iMonitor, int iConn, [MarshalAs(UnmanagedType.VBByRefStr)] ref string sDigits, ref int iAsyncRef);
    [DllImport("libMitai2.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
    public static extern int mtPickupCall(int iMonitor, int iConn, [MarshalAs(UnmanagedType.VBByRefStr)] ref string sDestination, ref int iAsyncRef);
    [DllImport("libMitai2.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
    public static extern int mtRedirectCall(int iMonitor, int iConn, [MarshalAs(UnmanagedType.VBByRefStr)] ref string sDestination, ref int iAsyncRef);
    [DllImport("libMitai2.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
    public static extern int mtQueryDeviceFeature(int hPBX, [MarshalAs(UnmanagedType.VBByRefStr)] ref string sDevice, [MarshalAs(UnmanagedType.VBByRefStr)] ref string sAgent, ref int iAgentMode, ref int iDnd, ref int iMessage, [MarshalAs(UnmanagedType.VBByRefStr)] ref string sForwardAll);
    [DllImport("libMitai2.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
    public static extern int mtRetrieveCall(int iMonitor, int iConn, ref int iAsyncRef);
    [DllImport("libMitai2.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
    public static extern int mtSetAccountCode(int iMonitor, int iConn, [MarshalAs(UnmanagedType.VBByRefStr)] ref string sAccount, ref int iAsyncRef);
    [DllImport("libMitai2.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
    public static extern int mtSetCallback(int hPBX, EventProc_Delegate pEventProc);
    [DllImport("libMitai2.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
    public static extern int mtShutdown();
    [DllImport("libMitai2.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
    public static extern int mtStopMonitor(int hMonitor);
    [DllImport("libMitai2.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
    public static extern int mtStopMonitorDeviceFeatures(int hMonitor);
    [DllImport("libMitai2.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
    public static extern int mtTranslateAll(int hPBX, [MarshalAs(UnmanagedType.VBByRefStr)] ref string sDn, ref int iNumLines, [MarshalAs(UnmanagedType.VBByRefStr)] ref string sLineInfo);
    [DllImport("libMitai2.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
    public static extern int mtTransferCall(int iMonitor, int iConn, ref int iAsyncRef);
    [DllImport("libMitai2.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public static extern string mtVersion();
    [DllImport("libMitai2.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
    public static extern int mtTradeCall();
    /// <summary>
    /// Reads a little-endian integer from Data at iOffset. The fourth byte is masked with 127, so
    /// the sign bit is dropped and the result is always 0 to 2147483647. For example, bytes 10 27
    /// 00 00 (hex) give 0x2710 = 10000, and bytes FF FF FF FF give 2147483647, not -1. The largest
    /// possible sum is exactly int.MaxValue, so the checked arithmetic cannot overflow.
    /// </summary>
    public static int GetInteger(ref mtEvent mte, int iOffset, int iSize = 4)
    {
        // Only a size of 2 is special. It reads two bytes and gives 0 to 65535. Any other iSize, 1
        // or 3 included, reads four bytes.
        if (iSize == 2)
            return checked(mte.Data[iOffset] + mte.Data[iOffset + 1] * 256);
        else
            return checked(mte.Data[iOffset] + mte.Data[iOffset + 1] * 256 + mte.Data[iOffset + 2] * 65536 + (mte.Data[iOffset + 3] & 127) * 16777216);
    }

    /// <summary>
    /// Same decoding as GetInteger, except that iOffset is first moved back by 72 bytes before Data
    /// is indexed. For example, an iOffset of 144 reads Data[72] to Data[75].
    /// </summary>
    public static int GetInteger72(ref mtEvent mte, int iOffset, int iSize = 4)
    {
        // An iOffset below 72 gives a negative index, which makes the array access throw
        // IndexOutOfRangeException rather than read anything.
        iOffset = checked(iOffset - 72);
        if (iSize == 2)
            return checked(mte.Data[iOffset] + mte.Data[iOffset + 1] * 256);
        else
            return checked(mte.Data[iOffset] + mte.Data[iOffset + 1] * 256 + mte.Data[iOffset + 2] * 65536 + (mte.Data[iOffset + 3] & 127) * 16777216);
    }

    /// <summary>
    /// Turns a numeric code into text, using sName to choose the table. The switch on sName is an
    /// ordinal, case-sensitive comparison, so "devicestate" matches nothing and falls through to
    /// the default text at the end.
    /// </summary>
    public static string GetCallText(string sName, int iValue)
    {
        switch (sName)
        {
            case "DeviceState":
                {
                    // Several raw states map to one label. 9 and 10 are RINGING; 1, 2, 4, 7 and 14
                    // are OFFHOOK. Any state not listed, such as 3, 12 or 13, becomes UNKNOWN.
                    switch (iValue)
                    {
                        case 9:
                        case 10:
                            {
                                return "RINGING";
                            }

                        case 1:
                        case 2:
                        case 4:
                        case 7:
                        case 14:
                            {
                                return "OFFHOOK";
                            }

                        case 5:
                            {
                                return "HELD";
                            }

                        case 6:
                            {
                                return "ONHOOK";
                            }

                        case 8:
                            {
                                return "OFFLINE";
                            }

                        case 11:
                            {
                                return "FAILED";
                            }

                        default:
                            {
                                return "UNKNOWN";
                            }
                    }
                }

            // Only the two lowest bits are used. For example, 6 & 3 = 2 gives "L", and 3 gives
            // "X". The higher bits never affect the result.
            case "Relative":
                {
                    iValue &= 3;
                    if (iValue == 0)
                        return "N";
                    if (iValue == 1)
                        return "O";
                    if (iValue == 2)
                        return "L";
                    return "X";
                }

            // The remaining cases pass the value to mtGetText with the matching code, cast to int,
            // as the table selector. The text is whatever the library returns.
            case "Attribute":
                {
                    return mtGetText((int)SX_ATTRIBUTE, iValue);
                }

            case "Error":
                {
                    // Underscores are replaced before "SXERR" is removed,
                    // and both replacements are case-sensitive. A text such as SXERR_NO_HELD_CALL
                    // therefore reaches Common.Proper as " NO HELD CALL".
                    return Common.Proper(Strings.Replace(Strings.Replace(mtGetText((int)SX_ERROR_CODE, iValue), "_", " ", 1, -1, CompareMethod.Binary), "SXERR", "", 1, -1, CompareMethod.Binary), false);
                }

            case "Cause":
                {
                    // These three causes get fixed texts here. All other causes go to mtGetText
                    // with SX_CALL_CAUSE.
                    if (iValue == 169)
                        return "CALLISWAITING";
                    // Each of these fixed texts is checked before the library lookup, so the
                    // library's own text for these values is never used.
                    if (iValue == 201)
                        return "RECALLHELDPARTY";
                    if (iValue == 185)
                        return "DIVERTEDALWAYSFROM";
                    return mtGetText((int)SX_CALL_CAUSE, iValue);
                }

            case "Event":
                {
                    return mtGetText((int)SX_EVENT, iValue);
                }

            case "Feature":
                {
                    return mtGetText((int)SX_FEATURE, iValue);
                }

            case "Service":
                {
                    return mtGetText((int)SX_SERVICE, iValue);
                }

            case "DeviceType":
                {
                    return mtGetText((int)SX_DEVICE_TYPE, iValue);
                }

            case "TrunkType":
                {
                    return mtGetText((int)SX_TRUNK_TYPE, iValue);
                }
        }

        // Used for any sName no case matches. It joins the name and the value, so "Foo" with 3
        // gives "Foo3".
        return sName + Conversions.ToString(iValue);
    }

    /// <summary>
    /// Reads the code from the event payload, then uses the string-and-number overload above.
    /// </summary>
    public static string GetCallText(ref mtEvent mte, string sName, int iOffset)
    {
        // Reads two bytes little-endian, the same as GetInteger with a size of 2, so the value is
        // 0 to 65535. Values above 32767 reach the switch as large positive numbers, never as
        // negatives.
        int iValue = checked(mte.Data[iOffset] + mte.Data[iOffset + 1] * 256);
        return GetCallText(sName, iValue);
    }

    /// <summary>
    /// Decodes exactly SX_SIZEOF_DN bytes at iOffset as UTF-8, then passes the result to
    /// Common.ZTrim. Zero bytes in the field decode as '\0' characters and are still in the string
    /// at that point. If iOffset + 30 goes past the 5000-byte payload, GetString throws
    /// ArgumentOutOfRangeException.
    /// </summary>
    public static string GetNumber(ref mtEvent mte, int iOffset)
    {
        string s = Encoding.UTF8.GetString(mte.Data, iOffset, SX_SIZEOF_DN);
        return Common.ZTrim(s);
    }

    /// <summary>
    /// Decodes the payload exactly the same way as GetNumber. Only the name differs, so changes to
    /// one are not seen by callers of the other.
    /// </summary>
    public static string GetParty(ref mtEvent mte, int iOffset)
    {
        string s = Encoding.UTF8.GetString(mte.Data, iOffset, SX_SIZEOF_DN);
        return Common.ZTrim(s);
    }
}
