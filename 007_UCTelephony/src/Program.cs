using System;
using System.Linq;
using System.Threading;
using Microsoft.VisualBasic.CompilerServices;
using Mono.Unix;
using Mono.Unix.Native;
using OnPremUtils;

[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("UCTelephony.Tests")]

namespace UCTelephony
{
    /// <summary>
    /// UCTelephony.exe &lt;equipment id&gt; [/debug] [/config], as UCServer's TelephonyMonitor starts
    /// it (the id alone). It logs in to the UC server of onprem.config (ucServer, ucTelephonyUser,
    /// ucTelephonyPassword), hosts the equipment and runs its driver until SIGTERM / Ctrl+C;
    /// /debug also shows frmDebug (closing it ends the worker); /config only shows the driver's
    /// configuration dialog and saves its settings on OK.
    /// </summary>
    static class Program
    {
        [STAThread]
        public static int Main(string[] args)
        {
            string sId = args.FirstOrDefault(a => !a.StartsWith("/"));
            bool bDebug = args.Any(a => string.Equals(a, "/debug", StringComparison.OrdinalIgnoreCase));
            bool bConfig = args.Any(a => string.Equals(a, "/config", StringComparison.OrdinalIgnoreCase));
            if (string.IsNullOrEmpty(sId))
            {
                Console.Error.WriteLine("usage: UCTelephony.exe <equipment id> [/debug] [/config]");
                return 2;
            }
            UCTelephonyProcessInfo.EquipmentId = sId;
            int iResult = UCTelephony.Run(bDebug, bConfig);
            // Ends frmDebug's thread too.
            Environment.Exit(iResult);
            return iResult;
        }
    }

    internal sealed partial class UCTelephony
    {
        internal static int Run(bool bDebug, bool bConfig)
        {
            CurrPath = AppDomain.CurrentDomain.BaseDirectory;
            string sEquipmentId = UCTelephonyProcessInfo.EquipmentId;
            var xConfig = new ConfigReader(ConfigReader.ONPREM_CONFIG);
            scSession = new UCClient.Session();
            UCClient.dbResult Result = scSession.Connect(xConfig.AppSettingsValue("ucServer", "127.0.0.1:4000"), "UCTelephony",
                xConfig.AppSettingsValue("ucTelephonyUser", ""), xConfig.AppSettingsValue("ucTelephonyPassword", ""));
            if (!Result.Success)
            {
                Console.Error.WriteLine("UCTelephony " + sEquipmentId + ": " + Result.Reason);
                return 1;
            }
            try
            {
                UCClient.Entity xEquipment = scSession.dbGetEntity("EQUIPMENT", sEquipmentId, true);
                if (xEquipment == null)
                {
                    Console.Error.WriteLine("UCTelephony: no equipment " + sEquipmentId);
                    return 1;
                }
                if (bConfig)
                {
                    Result = new EquipmentHost().Configure(xEquipment);
                    Console.WriteLine("UCTelephony " + sEquipmentId + " settings: " + (Result == null ? "unchanged" : Result.ToString()));
                    return Result == null || Result.Success ? 0 : 1;
                }
                mQuit = new EventWaitHandle(false, EventResetMode.ManualReset);
                InitEquipment(xEquipment);
                EquipmentHost Host = Equipments[sEquipmentId];
                Console.WriteLine("UCTelephony " + sEquipmentId + ": hosting " + Conversions.ToString(xEquipment.get_Value("ShortName", ""))
                    + ", " + Host.Devices.Packet.Count + " devices, " + Host.LinesOpen + " lines open");
                if (bDebug)
                    ShowDebug();
                var aSignals = new UnixSignal[] { new UnixSignal(Signum.SIGINT), new UnixSignal(Signum.SIGTERM) };
                while (!mQuit.WaitOne(0) && !aSignals.Any(s => s.IsSet))
                    UnixSignal.WaitAny(aSignals, 500);
                lock (Equipments)
                    foreach (EquipmentHost xHost in Equipments.Values)
                        xHost.Close();
                qMaster.Quit();
                Console.WriteLine("UCTelephony " + sEquipmentId + " stopped");
                return 0;
            }
            finally
            {
                scSession.Dispose();
            }
        }

        /// <summary>
        /// Ends the worker (frmDebug's FormClosed).
        /// </summary>
        internal static void Quit()
        {
            mQuit?.Set();
        }
    }
}
