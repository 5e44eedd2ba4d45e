/*
 * Registers the executable as a Windows service when installer tooling runs it. RunInstaller
 * exposes the class, and the constructor calls InitializeComponent. That method builds a process
 * installer that runs as LocalSystem and a service installer, then adds both to Installers. The
 * display name and description depend on the executable's file name, but the service name is the
 * same either way.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration.Install;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.ServiceProcess;
using System.Windows.Forms;

namespace UCServer
{
	[RunInstaller(true)]
	public class BaseInstaller : Installer
	{
		#region " Component Designer generated code "

		public BaseInstaller()

		{
			InitializeComponent();
		}


		//Installer overrides dispose to clean up the component list.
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
				// Runs in finally, so the base cleanup happens even if disposing the container
				// throws.
				base.Dispose(disposing);
			}
		}

		// Required by the Component Designer
		private IContainer components;

		// NOTE: The following procedure is required by the Component Designer
		// It can be modified using the Component Designer.
		// Do not modify it using the code editor.

		internal virtual ServiceProcessInstaller ServiceProcessInstaller1
		{
			get
			{
				return _ServiceProcessInstaller1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ServiceProcessInstaller1 = value;
			}
		}

		internal virtual ServiceInstaller ServiceInstaller1
		{
			get
			{
				return _ServiceInstaller1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ServiceInstaller1 = value;
			}
		}
		/// <summary>
		/// The value Common.FileEnd returns for the executable path is compared case-insensitively
		/// with a fixed executable name. A match selects the alternate display name and
		/// description, and any other name selects the default ones. ServiceName is the same string
		/// in both branches, so the installed service keeps one identity.
		/// </summary>
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			ServiceProcessInstaller1 = new ServiceProcessInstaller();
			ServiceInstaller1 = new ServiceInstaller();

			ServiceProcessInstaller1.Account = global::System.ServiceProcess.ServiceAccount.LocalSystem;
			ServiceProcessInstaller1.Password = null;
			ServiceProcessInstaller1.Username = null;

			if (Operators.CompareString(Strings.UCase(Common.FileEnd(Application.ExecutablePath)), "NETCONNECT.EXE", true) == 0)
			{
				ServiceInstaller1.Description = "netconnect server";
				ServiceInstaller1.DisplayName = "netconnect";
				ServiceInstaller1.ServiceName = "UCServer";
			}
			else
			{
				ServiceInstaller1.Description = "Unified Communications Server.";
				ServiceInstaller1.DisplayName = "UC Server";
				ServiceInstaller1.ServiceName = "UCServer";
			}
			Installers.AddRange(new Installer[] { ServiceProcessInstaller1, ServiceInstaller1 });

		}
		private ServiceProcessInstaller _ServiceProcessInstaller1;
		private ServiceInstaller _ServiceInstaller1;
		#endregion
	}
}
