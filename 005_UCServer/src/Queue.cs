using System;
using System.Collections.Generic;
using System.Threading;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace UCServer
{
	/// <summary>
	/// A request from a session (or an event to a session) waiting in one of the queues.
	/// </summary>
	class QueueMessage
	{
		public ServerTcpSession Session;
		public dbPacket Packet;
		public string Command;
		public DateTime Received;

		public QueueMessage(ServerTcpSession xSession, dbPacket xPacket)
		{
			Session = xSession;
			Packet = xPacket;
			Command = Conversions.ToString(xPacket.get_Value("Command", ""));
			Received = DateAndTime.Now;
		}
	}

	/// <summary>
	/// One queue with its worker thread.
	/// </summary>
	class MessageQueue
	{
		private Queue<QueueMessage> m_Queue = new Queue<QueueMessage>();
		private AutoResetEvent m_Signal = new AutoResetEvent(false);
		private Thread m_Worker;
		private Action<QueueMessage> m_Process;
		private volatile bool m_Quit;
		public string LastCommand = "";

		public MessageQueue(string sName, Action<QueueMessage> Process)
		{
			m_Process = Process;
			m_Worker = new Thread(Worker);
			m_Worker.Name = sName;
			m_Worker.IsBackground = true;
			m_Worker.Start();
		}

		public int Count
		{
			get
			{
				lock (m_Queue)
					return m_Queue.Count;
			}
		}

		public void Add(QueueMessage Msg)
		{
			lock (m_Queue)
				m_Queue.Enqueue(Msg);
			m_Signal.Set();
		}

		public void Quit()
		{
			m_Quit = true;
			m_Signal.Set();
			m_Worker.Join(5000);
		}

		private void Worker()
		{
			while (!m_Quit)
			{
				QueueMessage Msg = null;
				lock (m_Queue)
				{
					if (m_Queue.Count > 0)
						Msg = m_Queue.Dequeue();
				}
				if (Msg == null)
				{
					m_Signal.WaitOne(1000);
					continue;
				}
				try
				{
					LastCommand = Msg.Command;
					m_Process(Msg);
				}
				catch (Exception ex)
				{
					modUCServer.DealErrorSvr(ex.Message + "  @  Queue " + m_Worker.Name + " " + Msg.Command);
				}
			}
		}
	}

	/// <summary>
	/// The master queue takes the client requests, the priority queue the logins, pings and host
	/// requests (so they never wait behind a long master queue), the event queue the events that
	/// go out to monitoring sessions. Client sessions are accepted once the queues run.
	/// </summary>
	[StandardModule]
	sealed class Queue
	{
		public static MessageQueue qMaster;
		public static MessageQueue qPriority;
		public static MessageQueue qEvent;

		public const string PriorityCommands = ",LOGIN,PING,HOST,STOPMONITOR,";

		public static void InitQueues()
		{
			qMaster = new MessageQueue("Master", ServerCommands.Process);
			qPriority = new MessageQueue("Priority", ServerCommands.Process);
			qEvent = new MessageQueue("Event", SendEvent);
			modUCServer.sckMain.Initialize(modUCServer.gBaseTcp);
			if (modUCServer.gSslCertificate != null)
				modUCServer.sckSSL.Initialize(checked(modUCServer.gBaseTcp + 1));
		}

		/// <summary>
		/// Stops accepting, closes the client and debug sessions and ends the workers.
		/// </summary>
		public static void DestroyQueues()
		{
			modUCServer.sckMain.Close();
			modUCServer.sckSSL.Close();
			modUCServer.sckDebug.Close();
			foreach (MessageQueue q in new MessageQueue[] { qMaster, qPriority, qEvent })
				q?.Quit();
			qMaster = null;
			qPriority = null;
			qEvent = null;
		}

		public static void AddMessage(QueueMessage Msg)
		{
			Interlocked.Increment(ref Msg.Session.QueueSize);
			MessageQueue q = Strings.InStr(PriorityCommands, "," + Strings.UCase(Msg.Command) + ",") > 0 ? qPriority : qMaster;
			q?.Add(Msg);
		}

		public static void AddEvent(ServerTcpSession xSession, dbPacket xEvent)
		{
			var Msg = new QueueMessage(xSession, xEvent);
			Msg.Command = Conversions.ToString(xEvent.get_Value("Name", ""));
			qEvent?.Add(Msg);
		}

		private static void SendEvent(QueueMessage Msg)
		{
			if (Msg.Session.Valid)
				Msg.Session.Send(Msg.Packet);
		}
	}
}
