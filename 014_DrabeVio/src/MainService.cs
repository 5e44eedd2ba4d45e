/*
 * Runs as a Windows service that, on start, loads the XML configuration from the install folder
 * and gives it to a ProcessManager, which kills and then launches the configured processes. On
 * stop, it kills them again. A failed start is raised as an exception, so the service start itself
 * fails. TestStart and TestStop let the same path run from an interactive console.
 */
using System;
using System.ServiceProcess;
using System.Resources;
using System.Threading;
using OnPremUtils;

namespace DrabeVio
{
    public class MainService : ServiceBase
    {
        private XmlConfReader xmlConfReader = null;
        private ProcessManager processManager = null;

        private Boolean mainLoopFlag = true;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Default Constructor
        /// </summary>
        public MainService()
        {
            InitializeComponent();
        }

        /// <summary>
        /// On Start load the config and start the configured processes
        /// </summary>
        /// <param name="args"></param>
        protected override void OnStart(string[] args)
        {
            // The reader throws unless exactly one matching file sits in the executable's folder,
            // so OnStart fails before any process is touched.
            xmlConfReader = new XmlConfReader("drabevio.xml");
            processManager = new ProcessManager(xmlConfReader);

            // StartProcs returns false when any proc with a positive start index is not running
            // right after launch, and the exception turns that into a failed service start.
            if (!processManager.StartProcs())
                throw new OnPremException("UnableToStartProcs");
        }

        /// <summary>
        /// On stop kill all started processes
        /// </summary>
        protected override void OnStop()
        {
            // Clearing the flag ends the loop in MainLoop at its next check, up to 8 seconds
            // later.
            mainLoopFlag = false;
            // Relies on OnStart having assigned processManager first.
            processManager.KillAllStarted();
        }

        private void MainLoop()
        {
            while (mainLoopFlag)
            {
                Console.WriteLine("\t--- main loop ---");
                Thread.Sleep(8000);
            }
        }

        /// <summary>
        /// Used by the entry point when the program runs interactively.
        /// </summary>
        internal void TestStart(string[] args)
        {
            OnStart(args);
        }

        internal void TestStop()
        {
            OnStop();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            ServiceName = "DrabeVio";
        }
    }
}
