/*
 * Holds the state for a queue of dbPacket events: the queue, a ManualResetEvent, a lock object,
 * quit and asynch flags, and a NextEvent event that takes a packet.
 */
using System.Threading;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.Devices;

namespace UCClient
{
	public partial class EventQueue
	{

		Queue<dbPacket> qMaster;
		ManualResetEvent qmMaster;
		object Synch_Lock;

		bool bQuit;
		bool bAsynch;

		public delegate void NextEventEventHandler(dbPacket pEvent);

		public event NextEventEventHandler NextEvent;

		/// <summary>
		/// The queue size is returned boxed as object.
		/// </summary>
		public object Count
		{
			get
			{
				return qMaster.Count;
			}
		}
	}
}
