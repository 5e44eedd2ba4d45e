/*
 * Configures log4net from an XML file in the executing assembly's directory. The Unix or Windows
 * config file is chosen by the reported runtime platform. It then writes one info entry and one
 * error entry.
 */
using System;
using System.IO;
using System.Reflection;
using log4net;
using log4net.Config;

namespace avdmcc
{
    class Logging
    {
        private static readonly ILog log = LogManager.GetLogger("AvDmcc");

        public void InitLoggingSystem()
        {
            var uriPath = String.Empty;

            // path to default configuration file
            if (IsUnix()) {
                uriPath = Path.Combine(GetAppDir(), "avdmcc-log.xml");   
            } else {
                uriPath = Path.Combine(GetAppDir(), "avdmcc-log-win.xml"); 
            }

            // configure system using log4net config file
            XmlConfigurator.Configure(new System.IO.FileInfo(uriPath));

            log.Info("Logging system configured.");
            log.Error("Error system configured.");
        }
    
        private bool IsUnix()
        {
            int p = (int)Environment.OSVersion.Platform;
            // The raw value 128 is accepted along with the Unix and MacOSX enum values.
            return (p == (int)PlatformID.Unix) || (p == (int)PlatformID.MacOSX) || (p == 128);
        }


        private string GetAppDir()
        {
            // The path comes from the assembly's location, so the config lookup does not depend on
            // the working directory.
            return Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
        }



    }
}
