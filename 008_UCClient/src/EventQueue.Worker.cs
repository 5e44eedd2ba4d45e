using System.Collections.Generic;
using System.Threading;

namespace UCClient
{
	public partial class EventQueue
	{
		private Thread m_Worker;

		/// <summary>
		/// One worker thread raises NextEvent for each queued packet in order; with bAsynch each
		/// packet is handed on to the thread pool instead, so a slow handler holds up no other.
		/// </summary>
		public EventQueue(bool bAsynchronous)
		{
			qMaster = new Queue<dbPacket>();
			qmMaster = new ManualResetEvent(false);
			Synch_Lock = new object();
			bQuit = false;
			bAsynch = bAsynchronous;
			m_Worker = new Thread(Worker);
			m_Worker.IsBackground = true;
			m_Worker.Name = "EventQueue";
			m_Worker.Start();
		}

		public void Add(dbPacket pEvent)
		{
			lock (Synch_Lock)
			{
				qMaster.Enqueue(pEvent);
				qmMaster.Set();
			}
		}

		/// <summary>
		/// Stops the worker; events still queued are dropped.
		/// </summary>
		public void Quit()
		{
			bQuit = true;
			qmMaster.Set();
		}

		private void Worker()
		{
			while (!bQuit)
			{
				qmMaster.WaitOne();
				while (!bQuit)
				{
					dbPacket pEvent;
					lock (Synch_Lock)
					{
						if (qMaster.Count == 0)
						{
							qmMaster.Reset();
							break;
						}
						pEvent = qMaster.Dequeue();
					}
					if (bAsynch)
						ThreadPool.QueueUserWorkItem(o => RaiseNext((dbPacket)o), pEvent);
					else
						RaiseNext(pEvent);
				}
			}
		}

		private void RaiseNext(dbPacket pEvent)
		{
			try
			{
				NextEvent?.Invoke(pEvent);
			}
			catch (System.Exception ex)
			{
				Common.DealError(ex.Message + "  @  EventQueue.NextEvent");
			}
		}
	}
}
