using System;
using System.Net;
using System.Net.Sockets;
using System.Xml.Linq;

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

        /// <summary>
        /// A free port whose +9 (UCServer's diagnostics port) is free too.
        /// </summary>
        public static int FreePort()
        {
            while (true)
            {
                var l = new TcpListener(IPAddress.Loopback, 0);
                l.Start();
                int port = ((IPEndPoint)l.LocalEndpoint).Port;
                var d = new TcpListener(IPAddress.Any, port + 9);
                try { d.Start(); d.Stop(); return port; }
                catch (SocketException) { }
                finally { l.Stop(); }
            }
        }

        /// <summary>
        /// Sets (or adds) the appSettings key in a config file.
        /// </summary>
        public static void SetConfig(string file, string key, string value)
        {
            XDocument doc = XDocument.Load(file);
            XElement settings = doc.Root.Element("appSettings");
            foreach (XElement e in settings.Elements("add"))
                if ((string)e.Attribute("key") == key) { e.SetAttributeValue("value", value); doc.Save(file); return; }
            settings.Add(new XElement("add", new XAttribute("key", key), new XAttribute("value", value)));
            doc.Save(file);
        }
    }
}
