using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;

namespace TestShared
{
    /// <summary>
    /// A child process whose stdout lines are collected; stdin takes commands.
    /// Include it with &lt;Compile Include="..\Shared\ChildProcess.cs" /&gt;.
    /// </summary>
    public class ChildProcess
    {
        public readonly Process proc;
        readonly List<string> lines = new List<string>();

        public ChildProcess(string file, string args)
        {
            var psi = new ProcessStartInfo(file, args)
            { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardInput = true };
            proc = Process.Start(psi);
            proc.OutputDataReceived += (s, e) => { if (e.Data != null) lock (lines) lines.Add(e.Data); };
            proc.BeginOutputReadLine();
        }

        public string[] Lines { get { lock (lines) return lines.ToArray(); } }

        /// <summary>The count-th line containing text, waiting up to ms for it.</summary>
        public string WaitFor(string text, int count = 1, int ms = 15000)
        {
            var sw = Stopwatch.StartNew();
            while (sw.ElapsedMilliseconds < ms)
            {
                var hits = Lines.Where(l => l.Contains(text)).ToArray();
                if (hits.Length >= count) return hits[count - 1];
                Thread.Sleep(50);
            }
            throw new TimeoutException("no '" + text + "' in:\n" + string.Join("\n", Lines));
        }
    }
}
