// Shared by 008_UCClient and 005_UCServer (compiled into each, in its own namespace).
// Framing (README "Protocols and formats"): Packet modes carry one dbPacket per frame, its XML in
// UTF-8 followed by one NUL byte; Text modes carry one line per frame, UTF-8, ended by LF (a CR
// before it is dropped); Binary hands every received block on as it is.
using System;
using System.IO;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Xml;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

#if UCSERVER
namespace UCServer
#else
namespace UCClient
#endif
{
	public partial class TcpSession
	{
		private Stream m_Stream;
		private readonly object m_SendLock = new object();
		private bool m_Closed;

		private bool IsPacketType => m_Type == ClientSessionType.Packet || m_Type == ClientSessionType.EncryptedPacket || m_Type == ClientSessionType.SSLPacket || m_Type == ClientSessionType.Cloud;

		private bool IsTextType => m_Type == ClientSessionType.Text || m_Type == ClientSessionType.SSLText;

		/// <summary>
		/// Takes over a connected socket (accepted or connected), does the TLS handshake when SSL is
		/// set (as server with xCertificate, else as client of sTargetHost) and starts receiving.
		/// </summary>
		internal void Attach(Socket xSocket, X509Certificate xCertificate = null, string sTargetHost = "", RemoteCertificateValidationCallback xValidate = null)
		{
			m_Socket = xSocket;
			m_Socket.NoDelay = true;
			m_Closed = false;
			m_ByteLength = 0;
			m_Buffer = "";
			Stream xStream = new NetworkStream(m_Socket, false);
			if (SSL)
			{
				m_TLS = new SslStream(xStream, false, xValidate);
				if (xCertificate != null)
					m_TLS.AuthenticateAsServer(xCertificate, false, SslProtocols.Tls12, false);
				else
					m_TLS.AuthenticateAsClient(sTargetHost);
				xStream = m_TLS;
			}
			m_Stream = xStream;
			m_LastData = DateAndTime.Now;
			m_Stream.BeginRead(m_ByteBlock, 0, m_ByteBlock.Length, ReceiveCallback, m_Stream);
		}

		private void ReceiveCallback(IAsyncResult ar)
		{
			var xStream = (Stream)ar.AsyncState;
			int iLength;
			try
			{
				iLength = xStream.EndRead(ar);
			}
			catch (Exception)
			{
				iLength = 0;
			}
			if (iLength <= 0)
			{
				Close();
				return;
			}
			checked { BytesReceived += iLength; }
			m_LastData = DateAndTime.Now;
			try
			{
				Parse(m_ByteBlock, iLength);
			}
			catch (Exception ex)
			{
				OnMalformed(ex.Message);
			}
			try
			{
				if (!m_Closed)
					xStream.BeginRead(m_ByteBlock, 0, m_ByteBlock.Length, ReceiveCallback, xStream);
			}
			catch (Exception)
			{
				Close();
			}
		}

		/// <summary>
		/// Cuts the received bytes into frames and hands each one to OnReceive.
		/// </summary>
		internal void Parse(byte[] Data, int iLength)
		{
			if (!IsPacketType && !IsTextType)
			{
				OnReceive(Data, iLength);
				return;
			}
			if (m_ByteBuffer.Length < checked(m_ByteLength + iLength))
				Array.Resize(ref m_ByteBuffer, Math.Max(checked(m_ByteLength + iLength), checked(m_ByteBuffer.Length * 2)));
			Array.Copy(Data, 0, m_ByteBuffer, m_ByteLength, iLength);
			checked { m_ByteLength += iLength; }
			byte bEnd = (byte)(IsPacketType ? 0 : 10);
			int iStart = 0;
			int iPos;
			while ((iPos = Array.IndexOf(m_ByteBuffer, bEnd, iStart, checked(m_ByteLength - iStart))) >= 0)
			{
				string sFrame = Encoding.UTF8.GetString(m_ByteBuffer, iStart, checked(iPos - iStart));
				iStart = checked(iPos + 1);
				m_Sequence = checked(m_Sequence + 1);
				if (IsTextType)
				{
					OnReceive(sFrame.TrimEnd('\r'));
					continue;
				}
				if (Strings.Len(Strings.Trim(sFrame)) == 0)
					continue;
				XmlElement xElement;
				try
				{
					xElement = XmlHelper.StringToElement(sFrame);
				}
				catch (XmlException)
				{
					OnMalformed(sFrame);
					continue;
				}
				OnReceive(new dbPacket(xElement));
			}
			if (iStart > 0)
			{
				Array.Copy(m_ByteBuffer, iStart, m_ByteBuffer, 0, checked(m_ByteLength - iStart));
				m_ByteLength = checked(m_ByteLength - iStart);
			}
		}

		/// <summary>
		/// Sends one frame: the packet's XML in the Packet modes, its text as a line in the Text modes.
		/// </summary>
		public bool Send(dbPacket Packet)
		{
			if (IsTextType)
				return SendText(Packet.InnerText);
			return SendBytes(Encoding.UTF8.GetBytes(Packet.OuterXml + "\0"));
		}

		public bool SendText(string sText)
		{
			return SendBytes(Encoding.UTF8.GetBytes(sText + "\r\n"));
		}

		public bool SendBytes(byte[] Bytes)
		{
			Stream xStream = m_Stream;
			if (xStream == null || m_Closed)
				return false;
			try
			{
				lock (m_SendLock)
					xStream.Write(Bytes, 0, Bytes.Length);
				return true;
			}
			catch (Exception)
			{
				Close();
				return false;
			}
		}

		/// <summary>
		/// Closes the link once; OnClose runs on the first call only.
		/// </summary>
		public void Close()
		{
			lock (m_SendLock)
			{
				if (m_Closed)
					return;
				m_Closed = true;
			}
			try
			{
				if (m_Socket != null && m_Socket.Connected)
					m_Socket.Shutdown(SocketShutdown.Both);
			}
			catch (Exception)
			{
			}
			try
			{
				m_Stream?.Close();
				m_Socket?.Close();
			}
			catch (Exception)
			{
			}
			OnClose();
		}
	}
}
