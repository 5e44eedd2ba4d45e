using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using UCClient;

[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("UcClientUI.Tests")]

namespace UcClientUI
{
    /// <summary>
    /// How CallList and CallHistory show a CONNECTION packet (Id, Device, Caller, CallerName, Called,
    /// CalledName, Direction In/Out, State, Start, DurationTotal and DurationWait in seconds, Trunk).
    /// </summary>
    internal static class CallFormat
    {
        /// <summary>
        /// The image of an image cell that has none (an empty cell shows a "missing image" cross).
        /// </summary>
        public static readonly System.Drawing.Bitmap NoImage = new System.Drawing.Bitmap(1, 1);

        /// <summary>
        /// Seconds as m:ss, or h:mm:ss from an hour on.
        /// </summary>
        public static string Duration(int iSeconds)
        {
            if (iSeconds < 0)
                iSeconds = 0;
            var ts = TimeSpan.FromSeconds(iSeconds);
            return ts.TotalHours >= 1 ? string.Format("{0}:{1:00}:{2:00}", (int)ts.TotalHours, ts.Minutes, ts.Seconds) : string.Format("{0}:{1:00}", ts.Minutes, ts.Seconds);
        }

        public static int Seconds(dbPacket xConn, string sField)
        {
            string s = Conversions.ToString(xConn.get_Value(sField, "0"));
            return Versioned.IsNumeric(s) ? Conversions.ToInteger(s) : 0;
        }

        /// <summary>
        /// Seconds since the call's Start; DurationTotal when it has no Start.
        /// </summary>
        public static int Elapsed(dbPacket xConn)
        {
            DateTime dStart = Start(xConn);
            return dStart == DateTime.MinValue ? Seconds(xConn, "DurationTotal") : (int)Math.Max(0, (DateTime.Now - dStart).TotalSeconds);
        }

        public static DateTime Start(dbPacket xConn)
        {
            DateTime d;
            return DateTime.TryParse(Conversions.ToString(xConn.get_Value("Start", "")), out d) ? d : DateTime.MinValue;
        }

        /// <summary>
        /// The side of the call that is not the local device: the called party of an outgoing call,
        /// else the caller. sLocalTel, when given, decides instead of Direction.
        /// </summary>
        public static bool IsOutgoing(dbPacket xConn, string sLocalTel = "")
        {
            if (Strings.Len(sLocalTel) > 0)
                return Operators.CompareString(Conversions.ToString(xConn.get_Value("Caller", "")), sLocalTel, false) == 0;
            return Operators.CompareString(Strings.UCase(Conversions.ToString(xConn.get_Value("Direction", ""))), "OUT", false) == 0;
        }

        public static string OtherTel(dbPacket xConn, string sLocalTel = "")
        {
            return Conversions.ToString(xConn.get_Value(IsOutgoing(xConn, sLocalTel) ? "Called" : "Caller", ""));
        }

        public static string OtherName(dbPacket xConn, string sLocalTel = "")
        {
            return Conversions.ToString(xConn.get_Value(IsOutgoing(xConn, sLocalTel) ? "CalledName" : "CallerName", ""));
        }

        /// <summary>
        /// "Name (tel)" of one side ("Caller" or "Called"), or the bare number when no name is known.
        /// </summary>
        public static string Party(dbPacket xConn, string sSide)
        {
            string sTel = Conversions.ToString(xConn.get_Value(sSide, ""));
            string sName = Conversions.ToString(xConn.get_Value(sSide + "Name", ""));
            return Strings.Len(sName) == 0 ? sTel : sName + " (" + sTel + ")";
        }
    }
}
