namespace equSamsung
{
    using System;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using UCClient;
    using UCClient.Interfaces;

    /// <summary>
    /// The device's call actions (IDeviceTelephony), each through a TAPI line function: on the
    /// line for a new call, on the TAPI call of the connection given (a CONNECTION Id this line
    /// reported) for the others. A TAPI error comes back as a failed dbResult with the function
    /// and the error's name; the call states that follow come as the line's connections.
    /// </summary>
    public partial class TapiDevice : IDeviceTelephony
    {
        /// <summary>
        /// Not raised: an action's result is what its TAPI function returns (LINE_REPLY is not
        /// read).
        /// </summary>
        public event IDevice.PendingEventEventHandler PendingEvent;

        public string Id => this.DeviceId;

        /// <summary>
        /// Places a call from the line to sDestination (lineMakeCall): m_MakeCall keeps TAPI's
        /// request id for it, m_LastDest the number dialled, and the result's RequestId is the
        /// device's own (RequestId). No number, no call.
        /// </summary>
        public dbResult MakeCall(string sDestination)
        {
            if (Strings.Len(Strings.Trim(sDestination)) == 0)
                return new dbResult(false, "No number to call");
            int hCall;
            this.m_LastDest = sDestination;
            this.m_MakeCall = Tapi.lineMakeCall(this.m_Line, out hCall, sDestination, 0, IntPtr.Zero);
            dbResult Result = Reply(this.m_MakeCall, "lineMakeCall");
            if (Result.Success)
                Result.RequestId = Conversions.ToString(this.RequestId());
            return Result;
        }

        public dbResult Answer(string sConnectionId) => this.OnCall(sConnectionId, "lineAnswer", h => Tapi.lineAnswer(h, IntPtr.Zero, 0));

        public dbResult Hangup(string sConnectionId) => this.OnCall(sConnectionId, "lineDrop", h => Tapi.lineDrop(h, IntPtr.Zero, 0));

        /// <summary>
        /// Holds a connected call; a held one is taken back (lineUnhold).
        /// </summary>
        public dbResult Hold(string sConnectionId)
        {
            int iState;
            lock (this.m_Starts)
                this.m_States.TryGetValue(sConnectionId, out iState);
            if (iState == Tapi.LINECALLSTATE_ONHOLD)
                return this.OnCall(sConnectionId, "lineUnhold", h => Tapi.lineUnhold(h));
            return this.OnCall(sConnectionId, "lineHold", h => Tapi.lineHold(h));
        }

        /// <summary>
        /// Holds the call and places a call to sDestination from the line.
        /// </summary>
        public dbResult Consult(string sConnectionId, string sDestination)
        {
            dbResult Result = this.OnCall(sConnectionId, "lineHold", h => Tapi.lineHold(h));
            return Result.Success ? this.MakeCall(sDestination) : Result;
        }

        public dbResult Transfer(string sConnectionId, string sDestination) => this.OnCall(sConnectionId, "lineBlindTransfer", h => Tapi.lineBlindTransfer(h, sDestination, 0));

        public dbResult Deflect(string sConnectionId, string sDestination) => this.OnCall(sConnectionId, "lineRedirect", h => Tapi.lineRedirect(h, sDestination, 0));

        /// <summary>
        /// Takes the call ringing at sDestination to this line.
        /// </summary>
        public dbResult Pickup(string sDestination)
        {
            int hCall;
            return Reply(Tapi.linePickup(this.m_Line, 0, out hCall, sDestination, null), "linePickup");
        }

        public dbResult SendDtmf(string sConnectionId, string sDigits) => this.OnCall(sConnectionId, "lineGenerateDigits", h => Tapi.lineGenerateDigits(h, Tapi.LINEDIGITMODE_DTMF, sDigits, 0));

        private dbResult OnCall(string sConnectionId, string sFunction, Func<int, int> fCall)
        {
            int hCall;
            lock (this.m_Starts)
            {
                if (!this.m_Calls.TryGetValue(sConnectionId, out hCall))
                    return new dbResult(false, "No call " + sConnectionId + " at " + this.Address);
            }
            return Reply(fCall(hCall), sFunction);
        }

        private static dbResult Reply(int iResult, string sFunction)
        {
            if (iResult < 0)
                return new dbResult(false, sFunction + ": " + Tapi.ErrorName(iResult));
            return new dbResult(true, "");
        }
    }
}
