using Microsoft.VisualBasic;
using OnPremUtils;

using System;
using System.Diagnostics;
using System.Linq;
using System.Net.Security;
using System.Net.Sockets;

using Microsoft.VisualBasic.CompilerServices;

namespace UCServer
{
	public partial class TcpSession
	{
		public enum ClientSessionType : int
		{
			Packet,
			Text,
			Binary,
			EncryptedPacket,
			SSLPacket,
			SSLText,
			Cloud
		}
		internal Socket m_Socket;
		internal SslStream m_TLS;
		internal string m_ConnReqId;	// ID correlacionador de la cuenta de websocket
		internal string m_Tag;
		internal ClientSessionType m_Type;
		internal byte[] m_ByteBlock;
		internal byte[] m_ByteBuffer;
		internal int m_ByteLength;
		internal byte[] m_EnBuffer;
		internal string m_Buffer;
		internal int m_Sequence;
		internal DateTime m_LastData;
		public int BytesReceived;
		public bool Encrypted;
		public bool SSL;
		private bool isUcServer;
		public OnPremUtils.AesUtils __aesUtils;
		public AesCallbackServiceRules __callbackService;

		public TcpSession()
		{
			m_Socket = null;
			m_TLS = null;
			m_ConnReqId = "";
			m_Tag = "";
			m_Type = ClientSessionType.Packet;
			m_ByteBlock = new byte[8192 + 1];
			m_ByteBuffer = new byte[1];
			m_EnBuffer = new byte[1];
			m_LastData = DateAndTime.Now;

			Encrypted = false;
			SSL = false;
			__aesUtils = new OnPremUtils.AesUtils();
			__callbackService = new OnPremUtils.AesCallbackServiceRules();

			var processUC = System.Diagnostics.Process.GetCurrentProcess();
			isUcServer = processUC?.ProcessName.Contains("UCServer") == true;
		}
		public System.Object Connected
		{
			get
			{
				if (m_Socket == null)
					return false;
				else
					return m_Socket.Connected;
			}
		}
		private byte[] Slice(byte[] data, int startPos, int Length = 1)
		{
			if (Length == 1)
				Length = checked(data.Length - startPos);
			if (Length > data.Length)
				Length = data.Length;


			byte[] arraySegment = new byte[checked(Length - 1 + 1)];
			int loopTo = checked(Length - 1);
			for (int i = 0; i <= loopTo; i = checked(i + 1))
				arraySegment[i] = data[checked(startPos + i)];
			return arraySegment;
		}

		internal virtual void OnClose()
		{
		}

		internal virtual void OnMalformed(string sData)
		{
		}

		internal virtual void OnReceive(byte[] m_ByteBlock, int iLength)
		{
		}

		internal virtual void OnReceive(dbPacket Packet)
		{
		}

		internal virtual void OnReceive(string sText)
		{
		}
	}
}
