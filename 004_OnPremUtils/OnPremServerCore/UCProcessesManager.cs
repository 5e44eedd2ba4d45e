using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using OnPremServerCore.Logging;

namespace OnPremServerCore
{
    /// <summary>
    /// The equipment worker processes (UCTelephony) of this machine.
    /// </summary>
    public static class UCProcessesManager
    {
        public const string UCTelephonyProcessName = "UCTelephony";

        /// <summary>
        /// Kills the UCTelephony processes still running; returns how many were killed. Under Mono
        /// other managed processes show as "mono": there a worker is known by UCTelephony.exe on its
        /// command line, and only this process's own children are taken.
        /// </summary>
        public static int KillUCTelephonies()
        {
            int killed = 0;
            foreach (Process p in Process.GetProcesses())
            {
                try
                {
                    if (!IsUCTelephony(p)) continue;
                    p.Kill();
                    p.WaitForExit(5000);
                    killed++;
                    ServerLog.Info("PROCESS", "killed " + UCTelephonyProcessName + " " + p.Id);
                }
                catch (Exception ex)
                {
                    ServerLog.Error("KillUCTelephonies " + p.Id + ": " + ex.Message);
                }
                finally
                {
                    p.Dispose();
                }
            }
            return killed;
        }

        private static bool IsUCTelephony(Process p)
        {
            if (p.ProcessName == UCTelephonyProcessName) return true;
            string proc = "/proc/" + p.Id + "/";
            if (!File.Exists(proc + "cmdline")) return false;
            bool worker = File.ReadAllText(proc + "cmdline").Split('\0')
                .Any(a => string.Equals(Path.GetFileName(a), UCTelephonyProcessName + ".exe", StringComparison.OrdinalIgnoreCase));
            string stat = File.ReadAllText(proc + "stat");
            string[] fields = stat.Substring(stat.LastIndexOf(')') + 2).Split(' ');
            return worker && fields[1] == Process.GetCurrentProcess().Id.ToString();
        }
    }
}
