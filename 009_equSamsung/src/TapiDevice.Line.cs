namespace equSamsung
{
    using System;
    using Microsoft.VisualBasic.CompilerServices;

    public partial class TapiDevice
    {
        /// <summary>
        /// The DEVICE entity this line is for.
        /// </summary>
        public string DeviceId = "";

        internal int m_LineApp;

        internal Driver m_Driver;

        /// <summary>
        /// When each of the line's calls was first seen (its connection's Start).
        /// </summary>
        private readonly System.Collections.Generic.Dictionary<string, DateTime> m_Starts = new System.Collections.Generic.Dictionary<string, DateTime>();

        /// <summary>
        /// The TAPI call (hCall) and the last state of each of the line's connections, by the
        /// connection's Id, for the call actions (kept under m_Starts' lock).
        /// </summary>
        private readonly System.Collections.Generic.Dictionary<string, int> m_Calls = new System.Collections.Generic.Dictionary<string, int>();

        private readonly System.Collections.Generic.Dictionary<string, int> m_States = new System.Collections.Generic.Dictionary<string, int>();

        /// <summary>
        /// Initializes TAPI with this device's own callback (m_LineEvent, kept so the delegate
        /// lives as long as the device) and opens the line whose name is Address. False when TAPI
        /// has no such line.
        /// </summary>
        public bool Open()
        {
            int iDevs;
            if (Tapi.lineInitialize(out this.m_LineApp, 0, this.m_LineEvent, "UCTelephony", out iDevs) != 0)
                return false;
            for (int i = 0; i < iDevs; i++)
            {
                string sName;
                lock (TapiGlobal.m_ShoretelData)
                {
                    Array.Clear(TapiGlobal.m_ShoretelData, 0, TapiGlobal.m_ShoretelData.Length);
                    BitConverter.GetBytes(TapiGlobal.m_ShoretelData.Length).CopyTo(TapiGlobal.m_ShoretelData, 0);
                    if (Tapi.lineGetDevCaps(this.m_LineApp, i, Tapi.TAPI_VERSION, 0, TapiGlobal.m_ShoretelData) != 0)
                        continue;
                    sName = Tapi.GetString(TapiGlobal.m_ShoretelData, Tapi.DEVCAPS_LINENAMESIZE, Tapi.DEVCAPS_LINENAMEOFFSET);
                }
                if (sName != this.Address)
                    continue;
                if (Tapi.lineOpen(this.m_LineApp, i, out this.m_Line, Tapi.TAPI_VERSION, 0, i,
                        Tapi.LINECALLPRIVILEGE_OWNER | Tapi.LINECALLPRIVILEGE_MONITOR, Tapi.LINEMEDIAMODE_INTERACTIVEVOICE, IntPtr.Zero) != 0)
                    break;
                this.m_Index = i;
                return true;
            }
            Tapi.lineShutdown(this.m_LineApp);
            this.m_LineApp = 0;
            return false;
        }

        public void Close()
        {
            if (this.m_Line != 0)
                Tapi.lineClose(this.m_Line);
            if (this.m_LineApp != 0)
                Tapi.lineShutdown(this.m_LineApp);
            this.m_Line = 0;
            this.m_LineApp = 0;
        }

        /// <summary>
        /// TAPI's line callback. A call state change (hDevice is the call) reads the call's info and
        /// hands the device's connection, in its new state, to the driver; an idle call is cleared
        /// and given back to TAPI. LINE_CLOSE means TAPI closed the line. Other messages are not
        /// used.
        /// </summary>
        private void LineEvent(int hDevice, int dwMessage, int dwCallbackInstance, int dwParam1, int dwParam2, int dwParam3)
        {
            try
            {
                switch (dwMessage)
                {
                    case Tapi.LINE_CALLSTATE:
                        UCClient.Connection xConnection = this.ReadCall(hDevice, dwParam1);
                        if (dwParam1 == Tapi.LINECALLSTATE_IDLE)
                            Tapi.lineDeallocateCall(hDevice);
                        if (xConnection != null && this.m_Driver != null)
                            this.m_Driver.RaiseConnection(xConnection);
                        break;
                    case Tapi.LINE_CLOSE:
                        this.m_Line = 0;
                        break;
                }
            }
            catch (Exception ex)
            {
                UCClient.Common.DealError(ex.Message + "  @  TapiDevice.LineEvent " + this.Address);
            }
        }

        private UCClient.Connection ReadCall(int hCall, int iState)
        {
            var xConnection = new UCClient.Connection();
            lock (TapiGlobal.m_ShoretelData)
            {
                byte[] aData = TapiGlobal.m_ShoretelData;
                Array.Clear(aData, 0, aData.Length);
                BitConverter.GetBytes(aData.Length).CopyTo(aData, 0);
                if (Tapi.lineGetCallInfo(hCall, aData) != 0)
                    return null;
                string sCall = Conversions.ToString(BitConverter.ToInt32(aData, Tapi.CALLINFO_CALLID));
                int iTrunk = BitConverter.ToInt32(aData, Tapi.CALLINFO_TRUNK);
                bool bOutbound = (BitConverter.ToInt32(aData, Tapi.CALLINFO_ORIGIN) & Tapi.LINECALLORIGIN_OUTBOUND) != 0;
                string sId = this.DeviceId + "-" + sCall;
                xConnection.set_Value("Id", null, sId);
                xConnection.set_Value("HostId", null, this.m_Driver == null ? "" : this.m_Driver.EquipmentId);
                xConnection.set_Value("Call", null, sCall);
                xConnection.set_Value("Device", null, this.Address);
                xConnection.set_Value("DeviceId", null, this.DeviceId);
                xConnection.set_Value("Caller", null, Tapi.GetString(aData, Tapi.CALLINFO_CALLERIDSIZE, Tapi.CALLINFO_CALLERIDOFFSET));
                xConnection.set_Value("Called", null, Tapi.GetString(aData, Tapi.CALLINFO_CALLEDIDSIZE, Tapi.CALLINFO_CALLEDIDOFFSET));
                xConnection.set_Value("Direction", null, bOutbound ? "Out" : "In");
                xConnection.set_Value("State", null, StateName(iState));
                xConnection.set_Value("Trunk", null, iTrunk < 0 ? "" : Conversions.ToString(iTrunk));
                lock (this.m_Starts)
                {
                    if (!this.m_Starts.ContainsKey(sId))
                        this.m_Starts[sId] = DateTime.Now;
                    xConnection.set_Value("Start", null, this.m_Starts[sId].ToString("yyyy-MM-dd HH:mm:ss"));
                    this.m_Calls[sId] = hCall;
                    this.m_States[sId] = iState;
                    if (iState == Tapi.LINECALLSTATE_IDLE)
                    {
                        this.m_Starts.Remove(sId);
                        this.m_Calls.Remove(sId);
                        this.m_States.Remove(sId);
                    }
                }
            }
            return xConnection;
        }

        internal static string StateName(int iState)
        {
            switch (iState)
            {
                case Tapi.LINECALLSTATE_IDLE: return "Cleared";
                case Tapi.LINECALLSTATE_OFFERING:
                case Tapi.LINECALLSTATE_ACCEPTED: return "Ringing";
                case Tapi.LINECALLSTATE_DIALTONE:
                case Tapi.LINECALLSTATE_DIALING:
                case Tapi.LINECALLSTATE_RINGBACK:
                case Tapi.LINECALLSTATE_PROCEEDING: return "Dialing";
                case Tapi.LINECALLSTATE_BUSY: return "Busy";
                case Tapi.LINECALLSTATE_CONNECTED: return "Connected";
                case Tapi.LINECALLSTATE_ONHOLD: return "Held";
                case Tapi.LINECALLSTATE_DISCONNECTED: return "Disconnected";
                default: return "State " + Conversions.ToString(iState);
            }
        }
    }
}
