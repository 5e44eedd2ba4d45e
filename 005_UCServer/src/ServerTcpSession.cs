using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace UCServer
{
	/// <summary>
	/// Accepts the connections of one port, each as a ServerTcpSession of the listener's type.
	/// </summary>
	class ServerListener
	{
		private TcpListener m_Listener;
		private TcpSession.ClientSessionType m_Type;
		private List<ServerTcpSession> m_Sessions = new List<ServerTcpSession>();

		public ServerListener(TcpSession.ClientSessionType Type)
		{
			m_Type = Type;
		}

		public int Port { get; private set; }

		public ServerTcpSession[] Sessions
		{
			get
			{
				lock (m_Sessions)
					return m_Sessions.ToArray();
			}
		}

		public void Initialize(int iPort)
		{
			Port = iPort;
			m_Listener = new TcpListener(IPAddress.Any, iPort);
			m_Listener.Start();
			m_Listener.BeginAcceptSocket(AcceptCallback, m_Listener);
			modUCServer.ServerDiagnostics("RESPONSE", "Listening on port " + Conversions.ToString(iPort) + " (" + m_Type.ToString() + ")");
		}

		private void AcceptCallback(IAsyncResult ar)
		{
			var xListener = (TcpListener)ar.AsyncState;
			Socket xSocket;
			try
			{
				xSocket = xListener.EndAcceptSocket(ar);
			}
			catch (Exception)
			{
				return;	// listener closed
			}
			try
			{
				xListener.BeginAcceptSocket(AcceptCallback, xListener);
			}
			catch (Exception)
			{
			}
			ThreadPool.QueueUserWorkItem(o => StartSession(xSocket));
		}

		private void StartSession(Socket xSocket)
		{
			try
			{
				var xSession = new ServerTcpSession(this, m_Type);
				lock (m_Sessions)
					m_Sessions.Add(xSession);
				xSession.AttachSocket(xSocket, modUCServer.gSslCertificate);
				modUCServer.ServerDiagnostics("SESSION", "Connected " + xSession.RemoteIP + " (" + m_Type.ToString() + ")");
			}
			catch (Exception ex)
			{
				modUCServer.DealErrorSvr(ex.Message + "  @  ServerListener.StartSession");
				xSocket.Close();
			}
		}

		internal void Remove(ServerTcpSession xSession)
		{
			lock (m_Sessions)
				m_Sessions.Remove(xSession);
		}

		/// <summary>
		/// Stops accepting and closes every session of this port.
		/// </summary>
		public void Close()
		{
			if (m_Listener != null)
			{
				m_Listener.Stop();
				m_Listener = null;
			}
			foreach (ServerTcpSession xSession in Sessions)
				xSession.Close();
		}
	}

	/// <summary>
	/// One client link. Valid once logged in; m_Session is its SESSION entity.
	/// </summary>
	class ServerTcpSession : TcpSession
	{
		private static int s_SessionSeq;

		public bool Valid;
		public dbEntity m_Session;
		public readonly string SessionNumber;
		public readonly DateTime StartTime;
		public string RemoteIP = "";
		/// <summary>
		/// Monitor id → the type, filter and fields it watches.
		/// </summary>
		public Dictionary<string, ServerMonitor> Monitors = new Dictionary<string, ServerMonitor>();
		public int QueueSize;
		public double AveSpeed;
		public double Delay;
		public long Commands;
		public string LastCommand = "";
		private ServerListener m_Listener;

		public ServerTcpSession(ServerListener xListener, ClientSessionType Type)
		{
			m_Listener = xListener;
			m_Type = Type;
			SSL = Type == ClientSessionType.SSLPacket || Type == ClientSessionType.SSLText;
			SessionNumber = Conversions.ToString(Interlocked.Increment(ref s_SessionSeq));
			StartTime = DateAndTime.Now;
		}

		internal void AttachSocket(Socket xSocket, System.Security.Cryptography.X509Certificates.X509Certificate xCertificate)
		{
			RemoteIP = ((IPEndPoint)xSocket.RemoteEndPoint).Address.ToString();
			Attach(xSocket, SSL ? xCertificate : null);
		}

		internal override void OnReceive(dbPacket Packet)
		{
			if (Operators.CompareString(Packet.Name, "Response", false) == 0)
				ServerCommands.Answered(Packet);
			else
				Queue.AddMessage(new QueueMessage(this, Packet));
		}

		internal override void OnMalformed(string sData)
		{
			modUCServer.DealErrorSvr("Malformed packet from " + RemoteIP + ": " + Strings.Left(sData, 200));
		}

		internal override void OnClose()
		{
			m_Listener.Remove(this);
			if (m_Type != ClientSessionType.Text)
				modUCServer.ServerDiagnostics("SESSION", "Closed " + SessionNumber + " " + RemoteIP);
			ServerCommands.SessionClosed(this);
		}
	}

	class ServerMonitor
	{
		public string Id;
		public string Type;
		public dbPacket Filter;
		public string Fields;
	}
}
