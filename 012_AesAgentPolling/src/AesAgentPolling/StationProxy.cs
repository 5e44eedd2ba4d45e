/*
 * Wraps one DMCC Device together with polling-time statistics and the last agent state seen, and
 * can render that state as a small ipcmsg XML string.
 */
using System;
using Galdevia.ApplicationEnablement.DMCC;
using static Galdevia.ApplicationEnablement.DMCC.ServiceProvider;
using static Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallController;


namespace AesAgentPolling
{
	//
	// StationProxy
	//
	public class StationProxy
	{
		DateTime lastPoll;
		DateTime createdDTS;

		public StationProxy(Device dev)
		{
			this.createdDTS = DateTime.UtcNow;
			this.device = dev;
		}

		// A device must be of the proper type to be polled
		Device device = null;
		/// <summary>
		/// The wrapped device can be replaced after construction; ToMsgXmlString reads its
		/// extension from whatever device is set here.
		/// </summary>
		public Device DmccDevice 
		{
			get { return this.device; }
			set { this.device = value; }
		}


		public DateTime LastPollDTS 
		{
			get { return this.lastPoll; }
		}

		//
		// Analyze Poll Timers
		//
		DateTime startPoll;
		UInt32 avgPollTimeMS  = 0;
		UInt32 pollCounter    = 0;
		UInt32 totalPollingMS = 0;
		/// <summary>
		/// EndPoll measures from the most recent StartPoll, so StartPoll must come first. The
		/// average is integer division over pollCounter, which IncPollCounter also raises. For
		/// example, polls of 30 ms and 50 ms give 80 / 2 = 40. A third count added by
		/// IncPollCounter makes it 80 / 3 = 26.
		/// </summary>
		public void EndPoll ()
		{
			TimeSpan diff   = DateTime.UtcNow - this.startPoll;
			this.totalPollingMS += (uint)diff.TotalMilliseconds;
			this.pollCounter++;
			this.avgPollTimeMS = this.totalPollingMS / this.pollCounter;
		}
		public void StartPoll ()
		{
			this.startPoll = DateTime.UtcNow;
		}


		//
		// Analyze Poll State
		//		
		AgentInfo  lastAgentInfo           = null;
		String     lastStatus              = null;
		DateTime   lastUpdateToCloud;
		public AgentInfo LastAgentInfo 
		{
			get { return this.lastAgentInfo; }
			set { this.lastAgentInfo = value; }
		}
		public DateTime LastUpdateToCloud 
		{
			get { return this.lastUpdateToCloud; }
			set { this.lastUpdateToCloud = value; }
		}
		public void SetLastStatus()
		{
		}
		public void IncPollCounter ()
		{
			this.pollCounter++;
		}
		
		/// <summary>
		/// Send a message to Ipc Client
		/// </summary>
		/// <returns>xml</returns>
		public string ToMsgXmlString()
		{
			//<ipcmsg><data rowIdx="0" type="func" extension="2002" agentState="func" /></ipcmsg>
			var station = this.GetType().ToString();
			// Both the device and LastAgentInfo must be set before this runs, because neither is
			// checked for null here. The type attribute carries the full class name, such as
			// AesAgentPolling.StationProxy.
			var extension = this.device.getExtension;
			var lastState = this.lastAgentInfo.getAgentState.ToString();
			var data   = "<data rowIdx = \"0\" type = \"" + station + 
				                  "\" extansion=\"" + extension + 
				                  "\" agentState=\"" + lastState +
			                   "\"  />";
			return "<ipcmsg>" + data + "</ipcmsg>";
		}
	}
}
