using System.Collections.Generic;
using System.ServiceProcess;
using System.Threading;
using OnPremUtils;
using System.Xml;
using DrabeVio;

namespace DrabeVio
{
    public class ProcessManager
    {
        private XmlConfReader xmlConfReader = null;
        private Thread monitorThreadObject = null;
        private List<ProcProxy> procProxies = null;

        /// <summary>
        /// ctor
        /// </summary>
        /// <param name="confReader"></param>
        public ProcessManager(XmlConfReader confReader=null)
        {
            // A null reader falls back to drabevio.xml in the install folder.
            if (confReader != null)
                xmlConfReader = confReader;
            else
                xmlConfReader = new XmlConfReader("drabevio.xml");

            procProxies = new List<ProcProxy>();
        }

        /// <summary>
        /// Loads, checks and starts the configured list of procs
        /// Assumes that all procs are configured to start now
        /// </summary>
        /// <returns>true if all okay, false otherwise</returns>
        public bool StartProcs()
        {
            bool ok = LoadProcs();
            if (!ok)
                throw new OnPremException("UnableToLoadAllProcs");

            // Procs start in ascending startIndex order. Each sleeps its own StartDelay before
            // starting, so delays add up: 1000 and 2000 put the second start at least 3 s after
            // the first kill.
            foreach (ProcProxy pp in procProxies)
                pp.KillCreateStart();


            ok = true;
            foreach (ProcProxy pp in procProxies)
            {
                // Index-0 procs are killed but never get a process object, so reading IsRunning on
                // them would throw. Only started procs are checked.
                if (pp.StartIndex > ProcProxy.DO_NOT_START)
                    ok &= pp.IsRunning;
            }

            return ok;
        }

        /// <summary>
        /// Kill all that we started - if it is running
        /// </summary>
        public void KillAllStarted()
        {
            // Kills every running process whose name matches, including copies this service never
            // started and index-0 procs.
            foreach (ProcProxy pp in procProxies)
                pp.FindKill();
        }

        private bool LoadProcs()
        {
            List<XmlNode> xmlNodes = xmlConfReader.GetSortedProcXmlNodeList();
            if (xmlNodes == null)
                return false;
            foreach (XmlNode n in xmlNodes)
                procProxies.Add(new ProcProxy(n));

            return true;
        }

        private void StartThreads()
        {
            monitorThreadObject = new Thread(this.MonitorThreadMethod);
            monitorThreadObject.Start();
        }

        private void MonitorThreadMethod()
        {
            while (true)
            {
                Thread.Sleep(8000);
            }
        }
    }
}
