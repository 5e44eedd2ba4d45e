/*
 * Finds the application's config file beside the entry assembly, or in its conf subfolder, and
 * opens it for reading and writing appSettings. The static helpers open a fresh reader on every
 * call. CounterTraceBits and TraceSystemVariables read their value once, under a shared lock, and
 * cache it for the life of the process. The logs and data folders are derived from the parent of
 * the start folder.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Configuration;
using System.Collections.Generic;
using Serilog;
using System.Text.RegularExpressions;

namespace OnPremUtils
{
    public class ConfigReader
    {
        /// <summary>
        /// Used by ConnString when the config file has no dbConnString key.
        /// </summary>
        public static string fallbackConnString = @"Server=.\ONPREMCCS;Integrated Security=True";
        private Configuration conf = null;

        public const int MBsize = 1048576;
        public const string ONPREM_CONFIG = "onprem.config";
        public static string orgID = null;
        public static string commandLine = null;
        private static string counterTraceBits = null;
        private static bool? traceSystemVariables = null;
        private static object lockObj = new object();

        public ConfigReader(string filename = ONPREM_CONFIG)
        {
            if (!Directory.Exists(StartFolder))
                throw new DirectoryNotFoundException("FolderNotFound: {0}".xFmt(StartFolder));
            // Every construction overwrites the static commandLine with the current process's
            // command line.
            commandLine = Environment.CommandLine;
            var ecfm = new ExeConfigurationFileMap();
            // The search order is in FindFullFilePath; a missing file throws before the
            // configuration is opened.
            ecfm.ExeConfigFilename = FindFullFilePath(filename);
            conf = ConfigurationManager.OpenMappedExeConfiguration(ecfm, ConfigurationUserLevel.None);
        }

        public static string StartFolder
        {
            get
            {
                string fol = new FileInfo(Assembly.GetEntryAssembly().Location).DirectoryName;
                if (!Directory.Exists(fol)) throw new DirectoryNotFoundException("FolderNotFound: {0}".xFmt(fol));
                return fol;
            }
        }
        
        private static string logsForlder = null;
        public static string LogsFolder 
        {
            get
            {
                // Computed and created on first access, then cached. For example, a start folder
                // C:\app\bin gives C:\app\logs.
                if( logsForlder == null )
                {
                    logsForlder = new DirectoryInfo(StartFolder).Parent.FullName + "\\logs";
                    if( !Directory.Exists( logsForlder ) ) Directory.CreateDirectory( logsForlder );
                }
                return logsForlder;
            }
        }

        public static string DataFolder
        {
            get
            {
                // Unlike LogsFolder, this path is recomputed on each access and the folder is not
                // created.
                string dataForlder = new DirectoryInfo(StartFolder).Parent.FullName + "\\data";
                return dataForlder;
            }
        }

        public static string ConnString()
        {
            ConfigReader conf = new ConfigReader(ConfigReader.ONPREM_CONFIG);
            string connString = conf.AppSettingsValue("dbConnString", ConfigReader.fallbackConnString);
            return connString;
        }

        public static int AgentLoginMillisecondsTimeout()
        {
            ConfigReader conf = new ConfigReader(ConfigReader.ONPREM_CONFIG);
            int ret = 1000;
            // A missing key falls back to "1000", and an unparsable value also gives 1000 ms.
            if (!int.TryParse(conf.AppSettingsValue("agentLoginMillisecondsTimeout", "1000"), out ret)) {
                ret = 1000;
            }
            return ret;
        }

        public Configuration Conf
        {
            get { return conf; }
        }

        public string AppSettingsValue(string key, string defval = null)
        {
            if (string.IsNullOrEmpty(key)) throw new Exception("KeyIsNullOrEmpty");
            // Key lookup is an exact, case-sensitive match over AllKeys.
            if (conf.AppSettings.Settings.AllKeys.Contains(key)) return conf.AppSettings.Settings[key].Value;
            // Any non-null default, including an empty string, is returned as is; only a null
            // default makes a missing key throw KeyNotFoundException.
            if (defval != null) return defval;
            throw new KeyNotFoundException("KeyNotFoundException; AppSettingsValue / key: {0}".xFmt(key));
        }

        public static void SaveSettingsKeyVal(string key, string keyval)
        {
            ConfigReader cfr = new ConfigReader(ConfigReader.ONPREM_CONFIG);
            // Only keys already in the file can be changed; this method never adds a key.
            string trueKey = cfr.conf.AppSettings.Settings.AllKeys.FirstOrDefault(i => i == key);
            if( trueKey == null ) throw new Exception("KeyNotFoundInConfigFile: {0}".xFmt(key));
            cfr.Conf.AppSettings.Settings[trueKey].Value = keyval;
            // Minimal mode writes only changed settings; the second argument forces a save even
            // when nothing is marked modified.
            cfr.Conf.Save(ConfigurationSaveMode.Minimal, true);
        }

        public static string CounterTraceBits
        {
            get
            {
                // The cache is checked outside the lock and not checked again inside it, so two
                // first callers can both read the file and store the same value.
                if (counterTraceBits != null) return counterTraceBits;
                lock(lockObj)
                {
                    ConfigReader cfg = new ConfigReader(ONPREM_CONFIG);
                    string bits = cfg.AppSettingsValue("counterTraceBits", "ABCD");
                    // "X" is accepted as is. Any other value needs two to four consecutive capital
                    // letters somewhere, because the pattern is not anchored: "abCD" passes, while
                    // "aB" throws FormatException and leaves the cache empty for the next read.
                    if(bits != "X" )
                    {
                        Regex rxTraceBits = new Regex("[A-Z]{2,4}");
                        if (!rxTraceBits.IsMatch(bits))
                            throw new FormatException("BadTraceBitsInput");
                    }
                    counterTraceBits = bits;
                }
                return counterTraceBits;
            }
        }

        public static bool? TraceSystemVariables
        {
            get
            {
                if (traceSystemVariables != null) return traceSystemVariables;
                lock (lockObj)
                {
                    ConfigReader cfg = new ConfigReader(ONPREM_CONFIG);
                    // The null default means a missing traceSystemVariables key throws
                    // KeyNotFoundException from this getter.
                    var tracesysvars = cfg.AppSettingsValue("traceSystemVariables", null);
                    // Only "1" after trimming gives true, so once cached the value is never null.
                    traceSystemVariables = tracesysvars.Trim() == "1";
                }
                return traceSystemVariables;
            }
        }

        private string FindFullFilePath(string fn)
        {
            // Tries the name as given, then startFolder\name, then startFolder\conf\name; the
            // exception reports only the last path tried.
            if (File.Exists(fn)) return fn;

            var frmt0 = StartFolder.EndsWith("\\") ? "{0}{1}" : "{0}\\{1}";
            var fp0 = frmt0.xFmt(StartFolder, fn);
            if (File.Exists(fp0)) return fp0;

            var frmt1 = StartFolder.EndsWith("\\") ? "{0}conf\\{1}" : "{0}\\conf\\{1}";
            var fp1 = frmt1.xFmt(StartFolder, fn);
            if (File.Exists(fp1)) return fp1;

            throw new FileNotFoundException("ConfigFileNotFound: {0}".xFmt(fp1));
        }
    }
}
