/*
 * Declares the entity definition classes. defBase carries per-definition storage and cleanup
 * settings, a cache, a change timestamp and a write gate. The other classes here derive from it
 * and add no fields; defLive adds an empty Init override.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Threading;

namespace UCServer
{
	class defLiveConnection : defLive
	{
	}

	class defLive : defBase
	{
		public override void Init()
		{
		}
	}

	class defChat : defBase
	{
	}

	class defUser : defBase
	{
	}

	class defExtraData : defBase
	{
	}

	class defBase
	{
		public string Name;
		public string Storage;
		public bool RecordChanges;
		public string DeleteChildren;
		public string DuplicateChildren;
		public bool DeleteStore;
		public string DeleteNotUsed;
		public bool TenantFilter;
		/// <summary>
		/// Starts at DateTime.MinValue until a change time is recorded.
		/// </summary>
		public DateTime LastChanged = DateTime.MinValue;
		internal dbEntityArray Cache = null;
		/// <summary>
		/// Created signaled, so the first wait passes at once, and the event resets after each wait
		/// it releases.
		/// </summary>
		internal AutoResetEvent mrWriteWait = new AutoResetEvent(true);
		internal int SyncLockThread = 0;

		public virtual void Init()
		{
		}
		public virtual void PreProcessGet(QueueMessage Msg)
		{
		}
	}
}
