/*
 * Client end of a TCP session that raises four asynchronous events: a request-id response with a
 * dbResult, a categorized event with a dbPacket, raw bytes, and text. Each event's backing
 * delegate is updated with a lock-free compare-and-swap loop, so handlers can attach or detach
 * from any thread without a lock. The private event queue property moves the m_Queue_NextEvent
 * handler from the old queue to the new one whenever it is replaced. The class also supplies a
 * certificate check that accepts only error-free certificates and reports the peer's IP address.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO.Compression;
using System.Net.Security;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Web;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using OnPremUtils;

namespace UCClient
{
	public partial class ClientTcpSession : TcpSession
	{
		/// <summary>
		/// Raised with the id of a request and the dbResult that answers it.
		/// </summary>
		public delegate void AsyncResponseEventHandler(string sRequestId, dbResult xResult);

		/// <summary>
		/// Raised with an event category, the event name and the packet that came with it.
		/// </summary>
		public delegate void AsyncEventEventHandler(string sEventCategory, string sEvent, dbPacket xPacket);

		/// <summary>
		/// Raised with a block of received bytes.
		/// </summary>
		public delegate void AsyncDataEventHandler(byte[] Bytes);

		/// <summary>
		/// Raised with a received text string.
		/// </summary>
		public delegate void AsyncTextEventHandler(string sText);

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private AsyncResponseEventHandler AsyncResponseEvent;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private AsyncEventEventHandler AsyncEventEvent;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private AsyncDataEventHandler AsyncDataEvent;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private AsyncTextEventHandler AsyncTextEvent;

		/// <summary>
		/// Static, so a single value is shared by every session in the process; it starts as true.
		/// </summary>
		public static bool IgnoreSslErrors = true;

		/// <summary>
		/// Static and shared by every instance; starts as false.
		/// </summary>
		public static bool RandomizeDns = false;

		/// <summary>
		/// Static and shared by every instance; starts at -1.
		/// </summary>
		public static int LastRandom = -1;

		private string m_Server;

		private long m_Port;

		private X509CertificateCollection m_certs;

		/// <summary>
		/// Any object a caller wants to attach to the session; the shown code never reads it.
		/// </summary>
		public object Tag;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("m_Queue")]
		private EventQueue _m_Queue;

		private object syConnect;

		private object syncTCP;

		public event AsyncResponseEventHandler AsyncResponse
		{
			add
			{
				AsyncResponseEventHandler asyncResponseEventHandler = AsyncResponseEvent;
				AsyncResponseEventHandler asyncResponseEventHandler2;
				// Combine into a new delegate, then publish it only if the field still holds the
				// value read; if another thread changed it in between, retry with the newer value
				// so no subscription is lost.
				do
				{
					asyncResponseEventHandler2 = asyncResponseEventHandler;
					AsyncResponseEventHandler value2 = (AsyncResponseEventHandler)Delegate.Combine(asyncResponseEventHandler2, value);
					asyncResponseEventHandler = Interlocked.CompareExchange(ref AsyncResponseEvent, value2, asyncResponseEventHandler2);
				}
				while ((object)asyncResponseEventHandler != asyncResponseEventHandler2);
			}
			remove
			{
				AsyncResponseEventHandler asyncResponseEventHandler = AsyncResponseEvent;
				AsyncResponseEventHandler asyncResponseEventHandler2;
				// Same retry loop as add, with Delegate.Remove; removing a handler that was never
				// added leaves the list unchanged.
				do
				{
					asyncResponseEventHandler2 = asyncResponseEventHandler;
					AsyncResponseEventHandler value2 = (AsyncResponseEventHandler)Delegate.Remove(asyncResponseEventHandler2, value);
					asyncResponseEventHandler = Interlocked.CompareExchange(ref AsyncResponseEvent, value2, asyncResponseEventHandler2);
				}
				while ((object)asyncResponseEventHandler != asyncResponseEventHandler2);
			}
		}

		public event AsyncEventEventHandler AsyncEvent
		{
			add
			{
				AsyncEventEventHandler asyncEventEventHandler = AsyncEventEvent;
				AsyncEventEventHandler asyncEventEventHandler2;
				// Same compare-and-swap retry as AsyncResponse, so concurrent adds cannot
				// overwrite each other.
				do
				{
					asyncEventEventHandler2 = asyncEventEventHandler;
					AsyncEventEventHandler value2 = (AsyncEventEventHandler)Delegate.Combine(asyncEventEventHandler2, value);
					asyncEventEventHandler = Interlocked.CompareExchange(ref AsyncEventEvent, value2, asyncEventEventHandler2);
				}
				while ((object)asyncEventEventHandler != asyncEventEventHandler2);
			}
			remove
			{
				AsyncEventEventHandler asyncEventEventHandler = AsyncEventEvent;
				AsyncEventEventHandler asyncEventEventHandler2;
				do
				{
					asyncEventEventHandler2 = asyncEventEventHandler;
					AsyncEventEventHandler value2 = (AsyncEventEventHandler)Delegate.Remove(asyncEventEventHandler2, value);
					asyncEventEventHandler = Interlocked.CompareExchange(ref AsyncEventEvent, value2, asyncEventEventHandler2);
				}
				while ((object)asyncEventEventHandler != asyncEventEventHandler2);
			}
		}

		public event AsyncDataEventHandler AsyncData
		{
			add
			{
				AsyncDataEventHandler asyncDataEventHandler = AsyncDataEvent;
				AsyncDataEventHandler asyncDataEventHandler2;
				// Same lock-free add loop as the other events.
				do
				{
					asyncDataEventHandler2 = asyncDataEventHandler;
					AsyncDataEventHandler value2 = (AsyncDataEventHandler)Delegate.Combine(asyncDataEventHandler2, value);
					asyncDataEventHandler = Interlocked.CompareExchange(ref AsyncDataEvent, value2, asyncDataEventHandler2);
				}
				while ((object)asyncDataEventHandler != asyncDataEventHandler2);
			}
			remove
			{
				AsyncDataEventHandler asyncDataEventHandler = AsyncDataEvent;
				AsyncDataEventHandler asyncDataEventHandler2;
				do
				{
					asyncDataEventHandler2 = asyncDataEventHandler;
					AsyncDataEventHandler value2 = (AsyncDataEventHandler)Delegate.Remove(asyncDataEventHandler2, value);
					asyncDataEventHandler = Interlocked.CompareExchange(ref AsyncDataEvent, value2, asyncDataEventHandler2);
				}
				while ((object)asyncDataEventHandler != asyncDataEventHandler2);
			}
		}

		public event AsyncTextEventHandler AsyncText
		{
			add
			{
				AsyncTextEventHandler asyncTextEventHandler = AsyncTextEvent;
				AsyncTextEventHandler asyncTextEventHandler2;
				// Same lock-free add loop as the other events.
				do
				{
					asyncTextEventHandler2 = asyncTextEventHandler;
					AsyncTextEventHandler value2 = (AsyncTextEventHandler)Delegate.Combine(asyncTextEventHandler2, value);
					asyncTextEventHandler = Interlocked.CompareExchange(ref AsyncTextEvent, value2, asyncTextEventHandler2);
				}
				while ((object)asyncTextEventHandler != asyncTextEventHandler2);
			}
			remove
			{
				AsyncTextEventHandler asyncTextEventHandler = AsyncTextEvent;
				AsyncTextEventHandler asyncTextEventHandler2;
				do
				{
					asyncTextEventHandler2 = asyncTextEventHandler;
					AsyncTextEventHandler value2 = (AsyncTextEventHandler)Delegate.Remove(asyncTextEventHandler2, value);
					asyncTextEventHandler = Interlocked.CompareExchange(ref AsyncTextEvent, value2, asyncTextEventHandler2);
				}
				while ((object)asyncTextEventHandler != asyncTextEventHandler2);
			}
		}

		private EventQueue m_Queue
		{
			get
			{
				return _m_Queue;
			}
			// Synchronized locks on the instance, so two concurrent assignments cannot both hook
			// the handler onto different queues.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventQueue.NextEventEventHandler handler = m_Queue_NextEvent;
				EventQueue xQueue = _m_Queue;
				if (xQueue != null)
				{
					// Detach from the outgoing queue first, so a replaced queue can no longer call
					// m_Queue_NextEvent.
					xQueue.NextEvent -= handler;
				}
				_m_Queue = value;
				xQueue = _m_Queue;
				if (xQueue != null)
				{
					// Assigning null only detaches; a non-null queue gets the handler.
					xQueue.NextEvent += handler;
				}
			}
		}

		/// <summary>
		/// Certificate callback that accepts only when SslPolicyErrors is None; a name mismatch, a
		/// chain error or a missing certificate each reject the connection.
		/// </summary>
		private bool ValidationHandler(object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors sslpolicyerrors)
		{
			return sslpolicyerrors == SslPolicyErrors.None;
		}

		public string RemoteIP
		{
			get
			{
				checked
				{
					// The cast throws InvalidCastException if the remote endpoint is not an
					// IPEndPoint.
					return ((System.Net.IPEndPoint)m_Socket.RemoteEndPoint).Address.ToString();
				}
			}
		}
	}
}
