using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using OnPremServerCore.Logging;
using UCServer;

namespace OnPremServerCore
{
	/// <summary>
	/// Runs one equipment worker (UCTelephony, onprem.config ucTelephonyExe) per EQUIPMENT entity,
	/// started with the equipment id as its argument; with bRestart a worker that ends is started
	/// again. Stop ends them all.
	/// </summary>
	public class TelephonyMonitor
	{
		private readonly bool m_Restart;
		private readonly Dictionary<string, Process> m_Processes = new Dictionary<string, Process>();
		private bool m_Stopping;

		public TelephonyMonitor(bool bRestart)
		{
			m_Restart = bRestart;
		}

		/// <summary>
		/// Equipment id → process id of its running worker.
		/// </summary>
		public Dictionary<string, int> Workers
		{
			get
			{
				var xWorkers = new Dictionary<string, int>();
				lock (m_Processes)
					foreach (var xPair in m_Processes)
						xWorkers[xPair.Key] = xPair.Value.Id;
				return xWorkers;
			}
		}

		public void Start()
		{
			m_Stopping = false;
			defBase xDef = Store.GetDef("EQUIPMENT");
			if (xDef == null)
				return;
			foreach (dbEntity xEquipment in Store.GetCache(xDef).Items)
				StartWorker(xEquipment.Id);
		}

		private void StartWorker(string sEquipmentId)
		{
			if (!File.Exists(modUCServer.gUCTelephonyExe))
			{
				modUCServer.DealErrorSvr("TelephonyMonitor: " + modUCServer.gUCTelephonyExe + " not found, equipment " + sEquipmentId + " not started");
				return;
			}
			try
			{
				var xInfo = new ProcessStartInfo(modUCServer.gUCTelephonyExe, sEquipmentId);
				xInfo.UseShellExecute = false;
				xInfo.WorkingDirectory = Path.GetDirectoryName(modUCServer.gUCTelephonyExe);
				Process xProcess = Process.Start(xInfo);
				xProcess.EnableRaisingEvents = true;
				xProcess.Exited += (s, e) => WorkerExited(sEquipmentId, xProcess);
				lock (m_Processes)
					m_Processes[sEquipmentId] = xProcess;
				modUCServer.ServerDiagnostics("TELEPHONY", "Started UCTelephony " + xProcess.Id + " for equipment " + sEquipmentId);
			}
			catch (Exception ex)
			{
				modUCServer.DealErrorSvr("TelephonyMonitor " + sEquipmentId + ": " + ex.Message);
			}
		}

		private void WorkerExited(string sEquipmentId, Process xProcess)
		{
			lock (m_Processes)
			{
				if (!m_Processes.ContainsKey(sEquipmentId) || m_Processes[sEquipmentId] != xProcess)
					return;
				m_Processes.Remove(sEquipmentId);
			}
			ServerLog.Info("TELEPHONY", "UCTelephony for equipment " + sEquipmentId + " ended");
			if (m_Restart && !m_Stopping)
				StartWorker(sEquipmentId);
		}

		public void Stop()
		{
			m_Stopping = true;
			Process[] aProcesses;
			lock (m_Processes)
			{
				aProcesses = new Process[m_Processes.Count];
				m_Processes.Values.CopyTo(aProcesses, 0);
				m_Processes.Clear();
			}
			foreach (Process xProcess in aProcesses)
			{
				try
				{
					if (!xProcess.HasExited)
					{
						xProcess.Kill();
						xProcess.WaitForExit(5000);
					}
				}
				catch (Exception ex)
				{
					ServerLog.Error("TelephonyMonitor.Stop: " + ex.Message);
				}
			}
		}
	}
}
