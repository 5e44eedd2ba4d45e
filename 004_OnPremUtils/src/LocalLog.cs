/*
 * Appends formatted entries to named files in the logs folder, with a named system mutex per file
 * name to serialise writers across processes. A file is deleted once it grows past a size limit.
 * LocalLogInfo carries one entry: Save writes it only when a config setting read at construction
 * is non-zero, while WriteToLog writes it regardless. A LocalLog instance holds a separate trace
 * setting that gates TraceSystemVariable.
 */
using System;
using System.IO;
using System.Text;
using System.Threading;
using Serilog;

namespace OnPremUtils
{
    public class LocalLog
    {
        public const string InfoTracking = "info-tracking.log";
        public const string StartupTracking = "startup-tracking.log";
        public const string SettingsTracking = "settings-tracking.log";
        public const string ExceptionTracking = "exception-tracking.log";
        public const string BurstStatsFile = "burst-stats-history.log";
        public const string MemoryUseDumpFile = "memory-use-history.log";

        private const int KB1Size = 1024;
        private const int MB1Size = 1024 * 1024;
        /// <summary>
        /// Prefix of each per-file mutex name, so every process writing the same log file name uses
        /// the same mutex.
        /// </summary>
        private const string MUTEX_SEED = "562D6B20-489F-465F-AD3F-12D4F74BAADC";

        private int traceSystemVariables = 0;

        public LocalLog()
        {
            ConfigReader onpremcfg = new ConfigReader("onprem.config");
            string tsvstr = onpremcfg.AppSettingsValue("traceSystemVariables", "0");
            int tsvval;
            // The setting is multiplied by MB1Size, but TraceSystemVariable only tests it against
            // zero; an unparsable value leaves tracing off.
            if (int.TryParse(tsvstr, out tsvval)) traceSystemVariables = tsvval * MB1Size;
        }

        public static bool WriteToLog(LocalLogInfo localLogInfo, bool ignoreXml = false)
        {
            string msgToWrite = "";
            // Strings and exception messages are used directly. Other objects go through ToString;
            // a null DataObject makes that throw, and the catch records a conversion error with a
            // null type.
            if (localLogInfo.DataObject is string)
            {
                msgToWrite = ((string)localLogInfo.DataObject).Trim();
            }
            else if (localLogInfo.DataObject is Exception)
            {
                msgToWrite = ((Exception)localLogInfo.DataObject).Message.Trim();
            }
            else
            {
                try 
                { 
                    msgToWrite = localLogInfo.DataObject.ToString().Trim(); 
                }
                catch(Exception ex0) 
                {
                    Type typo = (localLogInfo.DataObject != null) ? localLogInfo.DataObject.GetType() : null;
                    msgToWrite = string.Format("DataObject Type: {0}\nError Converting DataObject ToString:\n\t{1}", typo, ex0.Message);
                }
            }
            // With ignoreXml, text that starts with '<' and ends with '>' is skipped but still
            // reported as written.
            if (ignoreXml && msgToWrite.StartsWith("<") && msgToWrite.EndsWith(">")) return true;
            string msgHdr = (localLogInfo.MsgHeader != null) ? localLogInfo.MsgHeader : "";
            string ftxtHdr = (localLogInfo.FreeText != null) ? "- - FREE TEXT - -\n" + localLogInfo.FreeText + "\n" : "";
            // Header "Login" with text "ok" and no free text gives "* Login *\nok\n".
            string msgTxt = "* " + msgHdr + " *\n" + msgToWrite + "\n" + ftxtHdr;
            bool append = AppendMutexed(localLogInfo.LogName, msgTxt);
            return append;
        }

        private static bool AppendMutexed(string logFileName, string msg, int maxFileSizeMB = 4)
        {
            // Null or empty text counts as success without touching the file.
            if (string.IsNullOrEmpty(msg)) return true;
            string mutexName = MUTEX_SEED + "_" + logFileName;
            Mutex mutex = null;
            try
            {
                if (!Directory.Exists(ConfigReader.LogsFolder)) throw new DirectoryNotFoundException(ConfigReader.LogsFolder);
                mutex = new Mutex(false, mutexName);
                // Waits with no timeout. If a previous holder exited without releasing, WaitOne
                // throws AbandonedMutexException while still granting ownership, and the finally
                // block releases it.
                mutex.WaitOne();
                string fullpath = ConfigReader.LogsFolder + "\\" + logFileName;
                if (File.Exists(fullpath)) // maxFileSizeMB
                {
                    FileInfo finfo = new FileInfo(fullpath);
                    // Past the limit, 4 × 1048576 bytes by default, the file is deleted before
                    // appending, so its earlier entries are lost.
                    if (finfo.Length > maxFileSizeMB * MB1Size) finfo.Delete();
                }
                // UTC time in the current culture's default format.
                string now = DateTime.UtcNow.ToString();
                // FileMode.Append creates the file when it is absent, including right after a
                // deletion.
                using (FileStream stream = new FileStream(fullpath, FileMode.Append, FileAccess.Write, FileShare.Write))
                {
                    StreamWriter sw = new StreamWriter(stream, Encoding.UTF8);
                    sw.AutoFlush = true;
                    // AutoFlush pushes the line through before the using block disposes the
                    // stream.
                    sw.WriteLine("- - - [" + now + "] - - -\n" + msg + "\n");
                }
                return true;
            }
            catch (AbandonedMutexException aex) { aex = null; return false; }
            catch (Exception e) { e = null; return false; }
            finally
            {
                // Release runs only when the mutex was created, which happens after the logs
                // folder check; every caught failure is reported only as false.
                if (mutex != null)
                {
                    mutex.ReleaseMutex();
                    Utils.TryDispose(mutex);
                }
            }
        }

        public void TraceSystemVariable(string varname, object varval, string marker)
        {
            // Tracing is off when the setting was zero, missing or unparsable.
            if (traceSystemVariables == 0) return;
            SerilogLoggers.TraceLogger.Debug("{marker} : {varname} : {varval}",
                marker, varname, varval );
        }
    }

    public class LocalLogInfo
    {
        public readonly object DataObject;
        public readonly string LogName;
        public readonly string MsgHeader;
        public readonly string FreeText;
        /// <summary>
        /// Read from sendReceiveApiTrace at construction; zero, missing or unparsable values make
        /// Save do nothing and return true.
        /// </summary>
        public readonly int sendReceiveApiTrace = 0;

        public LocalLogInfo(string logName, string msgHeader, object obj, string freeText = null)
        {
            LogName = logName;
            MsgHeader = msgHeader;
            DataObject = obj;
            FreeText = freeText;
            // Each entry opens and parses the config file again.
            ConfigReader onpremcfg = new ConfigReader("onprem.config");
            string sratstr = onpremcfg.AppSettingsValue("sendReceiveApiTrace", "0");
            int.TryParse(sratstr, out sendReceiveApiTrace);
        }

        public bool Save(LocalLogInfo localLogInfo = null, bool ignoreXml = false)
        {
            // Passing another entry writes that entry, but the gate below is this instance's
            // setting.
            if (localLogInfo == null) localLogInfo = this;
            if (sendReceiveApiTrace == 0) return true;
            return LocalLog.WriteToLog(localLogInfo, ignoreXml);
        }

        public bool WriteToLog(bool ignoreXml = false)
        {
            return LocalLog.WriteToLog(this, ignoreXml);
        }
    }
}
