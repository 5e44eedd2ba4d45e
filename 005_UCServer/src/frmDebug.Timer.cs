using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace UCServer
{
	public partial class frmDebug
	{
		/// <summary>
		/// Every 4 s: the queue counters with each queue's last command, and one row per client
		/// session.
		/// </summary>
		private void Timer_Tick(object sender, EventArgs e)
		{
			try
			{
				cntMaster.Text = Conversions.ToString(Queue.qMaster?.Count ?? 0);
				cntEvent.Text = Conversions.ToString(Queue.qEvent?.Count ?? 0);
				cntPriority.Text = Conversions.ToString(Queue.qPriority?.Count ?? 0);
				cmdMaster.Text = Queue.qMaster?.LastCommand;
				cmdEvent.Text = Queue.qEvent?.LastCommand;
				cmdPriority.Text = Queue.qPriority?.LastCommand;

				ServerTcpSession[] aSessions = ServerCommands.ClientSessions;
				grdSessions.Rows.Clear();
				foreach (ServerTcpSession xSession in aSessions)
				{
					dbEntity xEntity = xSession.m_Session;
					string Field(string sName) => xEntity == null ? "" : Conversions.ToString(xEntity.get_Value(sName));
					grdSessions.Rows.Add(xSession.SessionNumber, Strings.Format(xSession.StartTime, "HH:mm:ss"), xSession.RemoteIP, Field("User"), Field("Application"), Field("Resources"), Field("Tenant"), xSession.QueueSize, Strings.Format(xSession.AveSpeed, "0.0"), Strings.Format(xSession.Delay, "0"), xSession.LastCommand, xSession.Valid ? "" : "not logged in");
				}
			}
			catch (Exception ex)
			{
				modUCServer.DealErrorSvr(ex.Message + "  @  frmDebug.Timer_Tick");
			}
		}

		private void frmDebug_FormClosed(object sender, FormClosedEventArgs e)
		{
			Timer.Enabled = false;
		}
	}
}
