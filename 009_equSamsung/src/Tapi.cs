namespace equSamsung
{
    using System.Runtime.InteropServices;
    using UCClient.Interfaces;

    /// <summary>
    /// The TAPI 2 line calls the driver makes (tapi32.dll, ANSI), and the message, state and
    /// LINECALLINFO / LINEDEVCAPS offsets it reads.
    /// </summary>
    internal static class Tapi
    {
        public const int TAPI_VERSION = 0x20000;
        public const int LINE_CALLSTATE = 2;
        public const int LINE_CLOSE = 3;
        public const int LINE_APPNEWCALL = 23;
        public const int LINECALLSTATE_IDLE = 0x1;
        public const int LINECALLSTATE_OFFERING = 0x2;
        public const int LINECALLSTATE_ACCEPTED = 0x4;
        public const int LINECALLSTATE_DIALTONE = 0x8;
        public const int LINECALLSTATE_DIALING = 0x10;
        public const int LINECALLSTATE_RINGBACK = 0x20;
        public const int LINECALLSTATE_BUSY = 0x40;
        public const int LINECALLSTATE_CONNECTED = 0x100;
        public const int LINECALLSTATE_PROCEEDING = 0x200;
        public const int LINECALLSTATE_ONHOLD = 0x400;
        public const int LINECALLSTATE_DISCONNECTED = 0x4000;
        public const int LINECALLPRIVILEGE_MONITOR = 0x2;
        public const int LINECALLPRIVILEGE_OWNER = 0x4;
        public const int LINEMEDIAMODE_INTERACTIVEVOICE = 0x4;
        public const int LINECALLORIGIN_OUTBOUND = 0x1;

        // LINEDEVCAPS
        public const int DEVCAPS_LINENAMESIZE = 32;
        public const int DEVCAPS_LINENAMEOFFSET = 36;
        // LINECALLINFO
        public const int CALLINFO_CALLID = 40;
        public const int CALLINFO_ORIGIN = 80;
        public const int CALLINFO_TRUNK = 104;
        public const int CALLINFO_CALLERIDSIZE = 112;
        public const int CALLINFO_CALLERIDOFFSET = 116;
        public const int CALLINFO_CALLEDIDSIZE = 132;
        public const int CALLINFO_CALLEDIDOFFSET = 136;

        [DllImport("tapi32.dll", CharSet = CharSet.Ansi)]
        public static extern int lineInitialize(out int hLineApp, int hInstance, LineEvent_Delegate lpfnCallback, string lpszAppName, out int dwNumDevs);

        [DllImport("tapi32.dll")]
        public static extern int lineShutdown(int hLineApp);

        [DllImport("tapi32.dll")]
        public static extern int lineGetDevCaps(int hLineApp, int dwDeviceID, int dwAPIVersion, int dwExtVersion, [In, Out] byte[] lpLineDevCaps);

        [DllImport("tapi32.dll")]
        public static extern int lineOpen(int hLineApp, int dwDeviceID, out int hLine, int dwAPIVersion, int dwExtVersion, int dwCallbackInstance, int dwPrivileges, int dwMediaModes, System.IntPtr lpCallParams);

        [DllImport("tapi32.dll")]
        public static extern int lineClose(int hLine);

        [DllImport("tapi32.dll")]
        public static extern int lineGetCallInfo(int hCall, [In, Out] byte[] lpCallInfo);

        [DllImport("tapi32.dll")]
        public static extern int lineDeallocateCall(int hCall);

        /// <summary>
        /// The ANSI string a size/offset pair of a TAPI structure points at, without its ending 0.
        /// </summary>
        public static string GetString(byte[] aData, int iSizeAt, int iOffsetAt)
        {
            int iSize = System.BitConverter.ToInt32(aData, iSizeAt);
            int iOffset = System.BitConverter.ToInt32(aData, iOffsetAt);
            if (iSize <= 0 || iOffset <= 0 || iOffset + iSize > aData.Length)
                return "";
            return System.Text.Encoding.Default.GetString(aData, iOffset, iSize).TrimEnd('\0');
        }
    }
}
