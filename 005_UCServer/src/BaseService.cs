using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using OnPremUtils;
using OnPremServerCore;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.ServiceProcess;
using System.ComponentModel;

namespace UCServer
{
	[DesignerGenerated()]
	public partial class BaseService : ServiceBase
	{

		// UserService overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		// NOTE: The following procedure is required by the Component Designer
		// It can be modified using the Component Designer.
		// Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			// 
			// BaseService
			// 
			ServiceName = "UCServer";
		}

		public BaseService()
		{
			// This call is required by the Component Designer.
			InitializeComponent();
		}

		// The main entry point for the process
		[MTAThread]
		[DebuggerNonUserCode()]
		public static void ServiceMain()
		{
			// ServiceBase.Run blocks and only works when the service control manager starts the
			// process.
			ServiceBase[] ServicesToRun = new ServiceBase[] { new BaseService() };
			ServiceBase.Run(ServicesToRun);
		}

		/// <summary>
		/// InitVars runs first because the debug socket port is derived from gBaseTcp: a base of
		/// 4000 gives 4009. The telephony monitor is started last.
		/// </summary>
		protected override void OnStart(string[] args)
		{
			base.OnStart(args);
			modUCServer.InitVars();
			Queue.InitQueues();
			modUCServer.sckDebug.Initialize(modUCServer.gBaseTcp + 9);

			telephonyMonitor = new TelephonyMonitor(false);
			telephonyMonitor.Start();
		}

		/// <summary>
		/// The monitor is stopped before the queues are destroyed, then telephony processes are
		/// killed. If OnStart failed before the monitor was assigned, the field is still null here.
		/// </summary>
		protected override void OnStop()
		{
			base.OnStop();
			telephonyMonitor.Stop();
			Queue.DestroyQueues();

			UCProcessesManager.KillUCTelephonies();
		}


		private IContainer components;
		private OnPremServerCore.TelephonyMonitor telephonyMonitor;
	}
}
