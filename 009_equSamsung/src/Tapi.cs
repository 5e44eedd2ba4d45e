namespace equSamsung
{
    using System.Runtime.InteropServices;
    using UCClient.Interfaces;

    /// <summary>
    /// The TAPI 2 line calls the driver makes (tapi32.dll, ANSI), and the message, state, error and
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
        public const int LINEDIGITMODE_DTMF = 0x2;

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

        // The call functions: a negative result is a LINEERR_ error; the asynchronous ones return
        // a request id, which TAPI's LINE_REPLY answers.
        [DllImport("tapi32.dll", CharSet = CharSet.Ansi)]
        public static extern int lineMakeCall(int hLine, out int hCall, string lpszDestAddress, int dwCountryCode, System.IntPtr lpCallParams);

        [DllImport("tapi32.dll")]
        public static extern int lineAnswer(int hCall, System.IntPtr lpsUserUserInfo, int dwSize);

        [DllImport("tapi32.dll")]
        public static extern int lineDrop(int hCall, System.IntPtr lpsUserUserInfo, int dwSize);

        [DllImport("tapi32.dll")]
        public static extern int lineHold(int hCall);

        [DllImport("tapi32.dll")]
        public static extern int lineUnhold(int hCall);

        [DllImport("tapi32.dll", CharSet = CharSet.Ansi)]
        public static extern int lineBlindTransfer(int hCall, string lpszDestAddress, int dwCountryCode);

        [DllImport("tapi32.dll", CharSet = CharSet.Ansi)]
        public static extern int lineRedirect(int hCall, string lpszDestAddress, int dwCountryCode);

        [DllImport("tapi32.dll", CharSet = CharSet.Ansi)]
        public static extern int linePickup(int hLine, int dwAddressID, out int hCall, string lpszDestAddress, string lpszGroupID);

        [DllImport("tapi32.dll", CharSet = CharSet.Ansi)]
        public static extern int lineGenerateDigits(int hCall, int dwDigitMode, string lpszDigits, int dwDuration);

        /// <summary>
        /// The name of a LINEERR_ result (those the call functions give), else its number.
        /// </summary>
        public static string ErrorName(int iError)
        {
            switch (unchecked((uint)iError))
            {
                case 0x80000007: return "LINEERR_INVALADDRESS";
                case 0x80000018: return "LINEERR_INVALCALLHANDLE";
                case 0x8000001C: return "LINEERR_INVALCALLSTATE";
                case 0x8000002B: return "LINEERR_INVALLINEHANDLE";
                case 0x80000035: return "LINEERR_INVALPOINTER";
                case 0x80000048: return "LINEERR_OPERATIONFAILED";
                default: return "LINEERR 0x" + iError.ToString("X8");
            }
        }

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
