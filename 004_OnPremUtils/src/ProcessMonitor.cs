/*
 * Samples named processes and writes CPU figures to the console. Run first prints each processor's
 * load, then builds a brace-wrapped summary for every running process with a listed name. It
 * returns the summaries as one bracketed, comma-joined string. DriverProcessInfo is a separate
 * record of a process to start: executable path, arguments, window visibility, names, and what to
 * do when a service already exists.
 */
using System;
using System.Management;
using System.Diagnostics;
using System.Collections.Generic;
using Serilog;

namespace OnPremUtils
{
    class ProcessMonitor
    {

        public readonly string[] processNames = null;

        public ProcessMonitor(string[] procNames)
        {
            processNames = procNames;
        }

        public string Run()
        {
            ProcessorLoad();
            var processBuff = new List<string>();
            // Names with no running process add nothing; a failure for one name is logged and the
            // remaining names are still scanned.
            foreach( string pname in processNames) ScanProcess( pname, ref processBuff );
            // Two matching processes give "[{...},{...}]", and none give "[]".
            string toret = string.Format("[{0}]", string.Join(",", processBuff) );
            return toret;
        }

        public bool ScanProcess(string procName, ref List<string> buff)
        {
            try
            {
                Process[] processes = Process.GetProcessesByName(procName);
                try
                {
                    foreach (Process proc in processes) buff.Add(ProcessJSON(proc));
                }
                finally
                {
                    // Every Process object is disposed, even when building a summary throws
                    // partway through.
                    foreach (Process proc in processes) proc.Dispose();
                }
            }
            catch( Exception ex0 )
            {
                SerilogLoggers.ErrorLogger.Error("ScanProcess error: {msg}", ex0.Message);
                return false;
            }
            return true;
        }

        public string ProcessJSON(Process p)
        {
            // Blocks about two seconds per process, so Run takes roughly two seconds times the
            // number of matching processes.
            ReadProcessTimeCounter(p);
            string utcNow = DateTime.UtcNow.ToString();
            // Doubled braces are literal braces for string.Format; keys are written without
            // quotes.
            var format = "{{ProcName: \"{0}\", TimestampUTC: \"{1}\", PagedMem64: \"{2} MB\", PeakMem64: \"{3} MB\", HandleCount: {4}, Responding: \"{5}\", Threads: {6}}}";
            string showable = string.Format(format,
                p.ProcessName,
                utcNow,
                p.PagedMemorySize64/ConfigReader.MBsize,
                p.PeakPagedMemorySize64/ConfigReader.MBsize,
                p.HandleCount,
                p.Responding,
                p.Threads.Count
            );
            return showable;
        }

        public string ProcessorLoad()
        {
            string processorLoad = "select * from Win32_PerfFormattedData_PerfOS_Processor";
            using (ManagementObjectSearcher searcher = new ManagementObjectSearcher(processorLoad))
            using (ManagementObjectCollection results = searcher.Get())
            {
                foreach (ManagementObject obj in results)
                {
                    using (obj)
                    {
                        var perc = obj["PercentProcessorTime"];
                        var name = obj["Name"];
                        Console.WriteLine($"{name} : {perc}");
                    }
                }
            }
            return null;
        }

        public void ReadProcessTimeCounter(Process proc)
        {
            string catName = "Process";
            string counterName = "% Processor Time";
            float value;
            using (PerformanceCounter counter = new PerformanceCounter(catName, counterName, proc.ProcessName))
            {
                // The first NextValue of a rate counter reads 0; the second reading, taken two
                // seconds later, gives the load over that interval.
                counter.NextValue();
                System.Threading.Thread.Sleep(2000);
                value = counter.NextValue();
            }
            // This counter is summed across processors, so the value can exceed 100 on a
            // multi-core machine.
            var msg = $"pn: {proc.ProcessName} / cpu: {Math.Round(value, 4)}";
            Console.WriteLine(msg);
            return;
        }
    }

    public class DriverProcessInfo
    {
        public readonly OnServiceExists onServiceExists;
        public readonly string filePath = null;
        public readonly string displayName = null;
        public readonly string args = null;
        public readonly string name = null;
        public readonly bool hideWindow = true;
        public DriverProcessInfo( string filepath, string args, bool hideWin, OnServiceExists ose = OnServiceExists.Restart, string displayName = null, string name = null)
        {
            this.name = name;
            this.args = args;
            filePath = filepath;
            hideWindow = hideWin;
            onServiceExists = ose;
            this.displayName = displayName;
        }
    }
}
