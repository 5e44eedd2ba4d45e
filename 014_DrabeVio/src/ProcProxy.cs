/*
 * Wraps one proc element of the configuration. It reads the element's attributes once into
 * read-only fields. It then kills any running process with the same image name and, unless the
 * start index is zero, launches the executable after a delay. A path or working folder given as
 * INSTALLBIN resolves to the folder of the running assembly. The process field is only set when
 * KillCreateStart launches, so PID, IsResponding and IsRunning need that launch first.
 */
using System;
using System.Diagnostics;
using System.Threading;
using System.Xml;
using System.IO;
using System.Reflection;
using OnPremUtils;

namespace DrabeVio
{
    /// <summary>
    /// Represents a configured process
    /// </summary>
    public class ProcProxy
    {
        /// <summary>
        /// A start index of zero means the proc is killed but never launched.
        /// </summary>
        public const int DO_NOT_START = 0;

        public readonly string ExeName = null;
        public readonly string Path = null;
        public readonly string WorkingFolder = null;
        public readonly string RunAs = null;
        public readonly int StartIndex = DO_NOT_START;
        public readonly int StartDelay = DO_NOT_START;

        private Process process = null;

        /// <summary>
        /// ctor
        /// </summary>
        /// <param name="xmlNode"></param>
        public ProcProxy(XmlNode xmlNode)
        {
            //<proc exeName="" path="" setWorkingFolder="" runAs="" startIndex="int" startDelay="msecs" />
            ExeName = xmlNode.Attributes["exeName"].Value.Trim();
            Path = xmlNode.Attributes["path"].Value.Trim();
            WorkingFolder = xmlNode.Attributes["setWorkingFolder"].Value.Trim();
            // Upper-casing lets the switch in KillCreateStart match "console" written in any case.
            RunAs = xmlNode.Attributes["runAs"].Value.Trim().ToUpper();

            string val = xmlNode.Attributes["startIndex"].Value.Trim();
            // On a failed parse, int.TryParse sets the out field to 0, so a non-numeric startIndex
            // equals DO_NOT_START.
            if (!int.TryParse(val, out StartIndex))
            {
            }

            val = xmlNode.Attributes["startDelay"].Value.Trim();
            // Likewise, an unparsable startDelay becomes 0, meaning no wait before launch.
            if (!int.TryParse(val, out StartDelay))
            {
            }
        }

        /// <summary>
        /// Valid only after KillCreateStart has launched; before that, process is null.
        /// </summary>
        public int PID
        {
            get { return process.Id; }
        }

        public bool IsResponding
        {
            get { return process.Responding; }
        }

        public bool IsRunning
        {
            get { return !process.HasExited; }
        }

        /// <summary>
        /// Check whether it is already running - kill it if it is
        /// Start the process unless its start index is zero
        /// 
        /// Check all paths - folders and files
        /// Run all Console apps with window
        /// Run all other apps hidden
        /// </summary>
        public void KillCreateStart()
        {
            // Kills every process with this image name, started by this service or not, so a
            // restart leaves no duplicates.
            FindKill();

            if (StartIndex == DO_NOT_START)
                return;

            bool createNoWindow = true;
            bool useShellExecute = true;
            ProcessWindowStyle windowStyle = ProcessWindowStyle.Hidden;
            
            //setup process
            FileInfo exeFileInfo = GetExeFileInfo();
            if (!exeFileInfo.Exists)
                throw new OnPremException("FileNotFound: " + exeFileInfo.FullName);

            DirectoryInfo workingDirInfo = GetWorkingDirInfo();
            if (!workingDirInfo.Exists)
                throw new OnPremException("FolderNotFound: " + workingDirInfo.FullName);

            // Only "CONSOLE" changes the settings to a visible normal window; every other RunAs
            // value keeps the hidden defaults.
            switch (RunAs)
            {
                case "CONSOLE":
                    createNoWindow = false;
                    useShellExecute = true;
                    windowStyle = ProcessWindowStyle.Normal;
                    break;
            }

            ProcessStartInfo si = new ProcessStartInfo()
            {
                FileName = exeFileInfo.FullName,
                WorkingDirectory = workingDirInfo.FullName,
                CreateNoWindow = createNoWindow,
                UseShellExecute = useShellExecute,
                WindowStyle = windowStyle
            };
            process = new Process();
            process.StartInfo = si;
            // The delay blocks the calling thread before Start, so delays add up across procs:
            // three procs at 2000 ms hold the caller about 6 seconds.
            Thread.Sleep(StartDelay);
            process.Start();
        }

        private FileInfo GetExeFileInfo()
        {
            String dirname =Path;

            // The match ignores case, so "installbin" also maps to the assembly's folder.
            if (Path.ToUpper() == "INSTALLBIN")
                dirname = GetInstallBin();

            // A backslash is added only when missing: "C:\Tools" and "C:\Tools\" both give
            // "C:\Tools\a.exe" for "a.exe".
            String fqn = dirname.EndsWith("\\") ? dirname + ExeName : dirname + "\\" + ExeName;

            return new FileInfo(fqn);
        }
        private String GetInstallBin()
        {
            Assembly assembly = Assembly.GetExecutingAssembly();
            FileInfo fileInfo = new FileInfo(assembly.Location);
            return fileInfo.DirectoryName;
        }

        private DirectoryInfo GetWorkingDirInfo()
        {
            String dirname = WorkingFolder;

            if (WorkingFolder.ToUpper() == "INSTALLBIN")
                dirname = GetInstallBin();

            return new DirectoryInfo(dirname);
        }

        public void FindKill()
        {
            try
            {
                //Find and kill
                string processName = ExeName.Replace(".exe", "");

                // GetProcessesByName takes the name without extension, so "worker.exe" searches
                // for "worker".
                Process[] processes = Process.GetProcessesByName(processName);
                foreach (Process p in processes)
                    p.Kill();
            }
            catch (Exception x)
            {
                // Any lookup or kill failure surfaces as an OnPremException wrapping the original.
                throw new OnPremException(x);
            }
        }
    }
}
