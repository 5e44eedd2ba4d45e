using System;
using Serilog;

namespace OnPremUtils
{
    /// <summary>
    /// Shared loggers, each writing a daily file in ConfigReader's logs folder. Built on first use.
    /// </summary>
    public static class SerilogLoggers
    {
        private static readonly Lazy<ILogger> mainLogger = new Lazy<ILogger>(() => FileLogger("main"));
        private static readonly Lazy<ILogger> errorLogger = new Lazy<ILogger>(() => FileLogger("error"));
        private static readonly Lazy<ILogger> traceLogger = new Lazy<ILogger>(() => FileLogger("trace"));

        public static ILogger MainLogger { get { return mainLogger.Value; } }
        public static ILogger ErrorLogger { get { return errorLogger.Value; } }
        public static ILogger TraceLogger { get { return traceLogger.Value; } }

        private static ILogger FileLogger(string name)
        {
            return new LoggerConfiguration()
                .MinimumLevel.Verbose()
                .WriteTo.File(ConfigReader.LogsFolder + "\\" + name + "-.log",
                    rollingInterval: RollingInterval.Day, shared: true)
                .CreateLogger();
        }
    }
}
