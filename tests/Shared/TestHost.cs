using System;

namespace TestShared
{
    /// <summary>
    /// ConfigReader takes its start folder from the entry assembly, which the xunit AppDomain lacks.
    /// Init runs this (empty) exe once in the test domain, which makes it the entry assembly, so the
    /// start folder is bin/Debug (with onprem.config and equipment.config) and the logs go to bin/logs.
    /// Include it with &lt;Compile Include="..\Shared\TestHost.cs" /&gt; in a test project that is an exe
    /// (OutputType Exe) with this Main as its entry.
    /// </summary>
    public static class TestHost
    {
        private static readonly object lockObj = new object();

        public static void Main() { }

        public static void Init()
        {
            lock (lockObj)
                if (System.Reflection.Assembly.GetEntryAssembly() == null)
                    AppDomain.CurrentDomain.ExecuteAssembly(typeof(TestHost).Assembly.Location);
        }
    }
}
