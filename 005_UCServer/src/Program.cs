using System;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Mono.Unix;
using Mono.Unix.Native;

[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("UCServer.Tests")]

namespace UCServer
{
	/// <summary>
	/// No arguments: the service (BaseService.ServiceMain). "/exe": the same server as a console
	/// program until Ctrl+C or SIGTERM; "/exe /debug" also shows frmDebug and stops when it closes (or on the signals).
	/// </summary>
	static class Program
	{
		[STAThread]
		public static int Main(string[] args)
		{
			bool bExe = args.Any(a => string.Equals(a, "/exe", StringComparison.OrdinalIgnoreCase));
			bool bDebug = args.Any(a => string.Equals(a, "/debug", StringComparison.OrdinalIgnoreCase));
			if (!bExe)
			{
				BaseService.ServiceMain();
				return 0;
			}
			Database.gRunAsExe = true;
			var xService = new BaseService();
			xService.StartExe(args);
			Console.WriteLine("UCServer running on port " + modUCServer.gBaseTcp + (bDebug ? "; close the debug window to stop" : "; Ctrl+C to stop"));
			var aSignals = new UnixSignal[] { new UnixSignal(Signum.SIGINT), new UnixSignal(Signum.SIGTERM) };
			if (bDebug)
			{
				Application.EnableVisualStyles();
				var frm = new frmDebug { TelephonyMonitor = xService.Monitor };
				var xWait = new System.Threading.Thread(() => { UnixSignal.WaitAny(aSignals); frm.BeginInvoke(new Action(frm.Close)); });
				xWait.IsBackground = true;
				xWait.Start();
				Application.Run(frm);
			}
			else
			{
				UnixSignal.WaitAny(aSignals);
			}
			xService.StopExe();
			Console.WriteLine("UCServer stopped");
			return 0;
		}
	}

	public partial class BaseService
	{
		public OnPremServerCore.TelephonyMonitor Monitor => telephonyMonitor;

		public void StartExe(string[] args)
		{
			OnStart(args);
		}

		public void StopExe()
		{
			OnStop();
		}
	}
}
