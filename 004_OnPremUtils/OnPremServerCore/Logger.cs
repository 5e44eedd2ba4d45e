using OnPremUtils;

namespace OnPremServerCore
{
    /// <summary>
    /// A named log file in ConfigReader's logs folder, written through LocalLog. Write(msg, true)
    /// is a trace entry, written only when sendReceiveApiTrace is on (LocalLogInfo.Save);
    /// Write(msg, false) is always written.
    /// </summary>
    public class Logger
    {
        public const string PollingErrorsLog = "polling-errors.log";
        public const string PollingWarningsLog = "polling-warnings.log";
        public const string RequestingAgentStateLog = "requesting-agent-state.log";
        public const string OnGetAgentStateResponseRawLog = "agent-state-responses.log";
        public const string SuccessfulPostsLog = "successful-posts.log";
        public const string AttemptedPostsLog = "attempted-posts.log";

        private readonly string logName;

        /// <summary>
        /// Makes the logs folder and marks the start in startup-tracking.log.
        /// </summary>
        public static void StartLogger()
        {
            LocalLog.WriteToLog(new LocalLogInfo(LocalLog.StartupTracking, "Logger", "--- logger started ---"));
        }

        public Logger(string logName)
        {
            this.logName = logName;
        }

        public bool Write(string msg, bool traceOnly)
        {
            LocalLogInfo lli = new LocalLogInfo(logName, logName, msg);
            return traceOnly ? lli.Save() : lli.WriteToLog();
        }
    }
}
