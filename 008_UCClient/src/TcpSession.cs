using System;
using System.Net.Sockets;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.Devices;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Diagnostics;
using System.Net.Security;
using OnPremUtils;
namespace UCClient
{
    public partial class TcpSession
	{

		public enum ClientSessionType
		{
			Packet = 0,
			Text = 1,
			Binary = 2,
            EncryptedPacket = 3,
            SSLPacket = 4,
            SSLText = 5,
            Cloud = 6
        }

		#region "Private Data"
        internal Socket m_Socket;
        internal SslStream m_TLS;
		internal string m_ConnReqId;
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


        public AesUtils __aesUtils;
        public AesCallbackServiceRules __callbackService;

        #endregion
        public TcpSession()
        {
            m_Socket = null;
            m_TLS = null;
            m_ConnReqId = "";
            m_Tag = "";
            m_Type = ClientSessionType.Packet;

            // The receive block holds 8193 bytes.
            m_ByteBlock = new byte[8193];
            // One-byte placeholders keep the buffers non-null before any data arrives.
            m_ByteBuffer = new byte[1];
            m_EnBuffer = new byte[1];

            m_LastData = DateAndTime.Now;

            Encrypted = false;
            SSL = false;

            __aesUtils = new AesUtils();
            __callbackService = new AesCallbackServiceRules();

            // Case-sensitive match on the host process name.
            isUcServer = Process.GetCurrentProcess().ProcessName.Contains("UCServer");
        }

		
		//<SUMMARY>
		// Returns if the client is connected or not
		//</SUMMARY>
		public object Connected
		{
			// False when no socket exists; the result is boxed, so callers must cast it to bool.
			get
			{
				if (m_Socket == null)
					return false;
				else
					return m_Socket.Connected;
			}
		}

		//<SUMMARY>
		// Slices an array from begin
		//</SUMMARY>
		private byte[] Slice(byte[] data, int startPos, int Length = 1)
		{
			// This wacky function slices an array from begin

			if (Length == 1)
				Length = data.Length - startPos;

			// A Length of 1 means "to the end": 10 bytes from startPos 4 gives 6 bytes, so a real
			// one-byte slice is not possible. Callers must keep startPos plus Length within the
			// array, or the copy throws.
			if (Length > data.Length)
				Length = data.Length;

			byte[] buffer = new byte[Length - 1 + 1];
			int endPos = Length - 1;
			int i;
			for (i = 0; i <= endPos; i += 1)
				buffer[i] = data[startPos + i];

			return buffer;
		}

		//<SUMMARY>
		// OnClose is invoked on the connection closure
		//</SUMMARY>
		internal virtual void OnClose()
		{
		}

		//<SUMMARY>
		// In case of malformed packet OnMalformed is invoked
		//</SUMMARY>
		internal virtual void OnMalformed(string sData)
		{
		}

		//<SUMMARY>
		// This is a predeclared virtual function which has to be implemented. It's invoked when the server receives a text message
		//</SUMMARY>
		internal virtual void OnReceive(byte[] m_ByteBlock, int iLength)
		{
		}

		//<SUMMARY>
		// This is a predeclared virtual function which has to be implemented. It's invoked when the server receives a packet message
		//</SUMMARY>
		internal virtual void OnReceive(dbPacket Packet)
		{
		}

		//<SUMMARY>
		// This is a predeclared virtual function which has to be implemented. It's invoked when the server receives a packet message
		//</SUMMARY>
		internal virtual void OnReceive(string sText)
		{
		}


	}
}
