using System;
using System.Net.Sockets;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace UCClient
{
	public partial class ClientTcpSession
	{
		public ClientTcpSession()
		{
			m_Server = "";
			syConnect = new object();
			syncTCP = new object();
			m_Queue = new EventQueue(false);
		}

		/// <summary>
		/// Connects to sServer:lPort within iTimeout ms (TLS when SSL is set) and starts receiving.
		/// </summary>
		public bool Connect(string sServer, long lPort, int iTimeout)
		{
			lock (syConnect)
			{
				m_Server = sServer;
				m_Port = lPort;
				var xSocket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
				try
				{
					IAsyncResult ar = xSocket.BeginConnect(sServer, checked((int)lPort), null, null);
					if (!ar.AsyncWaitHandle.WaitOne(iTimeout) || !xSocket.Connected)
					{
						xSocket.Close();
						return false;
					}
					xSocket.EndConnect(ar);
					RemoteCertificateValidationCallback xValidate = IgnoreSslErrors ? (s, c, ch, e) => true : new RemoteCertificateValidationCallback(ValidationHandler);
					Attach(xSocket, null, sServer, xValidate);
					return true;
				}
				catch (Exception ex)
				{
					Common.DealError(ex.Message + "  @  ClientTcpSession.Connect");
					xSocket.Close();
					return false;
				}
			}
		}

		/// <summary>
		/// Responses go straight to AsyncResponse; events are queued and raised in order by m_Queue.
		/// </summary>
		internal override void OnReceive(dbPacket Packet)
		{
			if (Operators.CompareString(Packet.Name, "Response", false) == 0)
				AsyncResponseEvent?.Invoke(Packet.Id, new dbResult(Packet));
			else
				m_Queue.Add(Packet);
		}

		internal override void OnReceive(string sText)
		{
			AsyncTextEvent?.Invoke(sText);
		}

		internal override void OnReceive(byte[] Bytes, int iLength)
		{
			byte[] xData = new byte[iLength];
			Array.Copy(Bytes, xData, iLength);
			AsyncDataEvent?.Invoke(xData);
		}

		internal override void OnMalformed(string sData)
		{
			Common.DealError("Malformed packet: " + Strings.Left(sData, 200) + "  @  ClientTcpSession");
		}

		/// <summary>
		/// Tells the owner through a "SESSION"/"Closed" event, in turn after the events before it.
		/// </summary>
		internal override void OnClose()
		{
			var xClosed = new dbPacket("Event");
			xClosed.set_Value("Category", null, "SESSION");
			xClosed.set_Value("Name", null, "Closed");
			m_Queue.Add(xClosed);
		}

		/// <summary>
		/// A Request the server hands on to this session (its host) is raised as "REQUEST" / its Command.
		/// </summary>
		private void m_Queue_NextEvent(dbPacket pEvent)
		{
			if (Operators.CompareString(pEvent.Name, "Request", false) == 0)
				AsyncEventEvent?.Invoke("REQUEST", Conversions.ToString(pEvent.get_Value("Command", "")), pEvent);
			else
				AsyncEventEvent?.Invoke(Conversions.ToString(pEvent.get_Value("Category", "")), Conversions.ToString(pEvent.get_Value("Name", "")), pEvent);
		}

		/// <summary>
		/// Stops the event queue after the link is closed.
		/// </summary>
		public void Quit()
		{
			Close();
			m_Queue.Quit();
		}
	}
}
