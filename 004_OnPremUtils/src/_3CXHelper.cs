/*
 * Finds an installed Windows service whose name starts with one of a fixed list of prefixes. It
 * asks WMI for that service's executable path and returns the path of an ini file in the same
 * folder.
 */
using System;
using System.Linq;
using System.ServiceProcess;
using System.Management;
using System.Text.RegularExpressions;
using System.IO;
using Serilog;

namespace OnPremUtils
{
    public class _3CXHelper
    {
        private static string[] threeCxServicesPrefixes =
            new string[]{
                "3CXSystemService",
                "3CXPhoneSystem",
                "3CXCallFlow",
                "3CXCfgServ",
                "3CX"
            };

        public static string GetIniPath()
        {
            var svcs = ServiceController.GetServices();
            // Prefixes are tried in list order, each against all services, so the specific
            // prefixes take precedence over the short final one; within a prefix, the first
            // service found wins.
            foreach (var prefix in threeCxServicesPrefixes) 
            {
                var svc = svcs.FirstOrDefault(service => service.ServiceName.StartsWith(prefix));
                if (svc != null) return GetIniPath(svc.ServiceName);
            }
            string emsg = "3CXHelper: 3CX service not found.";
            SerilogLoggers.ErrorLogger.Error(emsg);
            // Finding no matching service is logged and then thrown.
            throw new Exception(emsg);
        }

        private static string GetIniPath( string serviceName )
        {
            var foldPath = GetServiceFolder(serviceName);
            var iniPath = $"{foldPath}\\3CXPhoneSystem.ini";
            return iniPath;
        }

        private static string GetServiceFolder(string serviceName)
        {
            // The service name is inserted into the WMI object path inside single quotes, exactly
            // as given.
            using (ManagementObject wmiService = new ManagementObject($"Win32_Service.Name='{serviceName}'"))
            {
                wmiService.Get();
                var fullName = wmiService["PathName"].ToString();
                // Takes the first double-quoted part of PathName: "\"C:\Svc\svc.exe\" -x" gives
                // folder C:\Svc. An unquoted path leaves the group empty, and FileInfo on an empty
                // string throws ArgumentException.
                Regex reg = new Regex("\\\"(.*?)\\\"");
                Match regMatch = reg.Match(fullName);
                var folder = new FileInfo(regMatch.Groups[1].Value).DirectoryName;
                return folder;
            }
        }
    }
}
