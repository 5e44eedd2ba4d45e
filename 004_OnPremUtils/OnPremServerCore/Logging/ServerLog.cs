using System;
using OnPremUtils;

namespace OnPremServerCore.Logging
{
    /// <summary>
    /// Server diagnostics and errors, written to the main and error logs of SerilogLoggers.
    /// </summary>
    public static class ServerLog
    {
        public static void Info(string category, string text)
        {
            try { SerilogLoggers.MainLogger.Information("{category} {text}", category, text); }
            catch (Exception) { }
        }

        public static void Error(string text)
        {
            try { SerilogLoggers.ErrorLogger.Error("{text}", text); }
            catch (Exception) { }
        }
    }
}
