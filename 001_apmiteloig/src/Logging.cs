using System;
using System.IO;
using System.Reflection;
using log4net;
using log4net.Config;

namespace apmiteloig
{
    class Logging
    {
        private static readonly ILog log = LogManager.GetLogger("MitelOig");

        /// <summary>
        /// Reads the log4net configuration from the file beside the executable.
        /// </summary>
        public void InitLoggingSystem()
        {
            var uriPath = String.Empty;

            if (OS.IsUnix())
            {
                uriPath = Path.Combine(GetAppDir(), "apmiteloig-log.xml");
            }
            else
            {
                uriPath = Path.Combine(GetAppDir(), "apmiteloig-log-win.xml");
            }

            XmlConfigurator.Configure(new System.IO.FileInfo(uriPath));

            log.Info("Logging system configured.");
        }

        private string GetAppDir()
        {
            return Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
        }
    }
}
