using System;
using OnPremUtils;
using static Galdevia.ApplicationEnablement.DMCC.ServiceProvider;
using static Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallController;
using System.Collections.Concurrent;
using Ralvirex.Tunnelling;
using OnPremServerCore;

namespace AesAgentPolling
{
	public class TPCallControllerCallbacks
	{
		private AesPollingExe aesPollingExeRef                 = null;
		
		private   ConcurrentQueue<StationProxy> stationsToCloudUpdate = null;
		private   string xmlns = "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
		private   HttpsTunnel tunnel = new HttpsTunnel();
		
		private Logger pollingErrorsLogger = new Logger(Logger.PollingErrorsLog);
		private Logger onGetAgentStateResponseRawLogger = new Logger(Logger.OnGetAgentStateResponseRawLog);
		private Logger pollingWarningsLogger = new Logger(Logger.PollingWarningsLog);
		

		public TPCallControllerCallbacks(AesPollingExe aesPollingExe = null)
		{
			this.aesPollingExeRef = aesPollingExe;

			this.stationsToCloudUpdate = new ConcurrentQueue<StationProxy>();

			//
			// Run a tunnel thread 
			//
			this.tunnel.Run();
		}

		public void OnAgentLoggedOff(object sender, AgentLoggedOffEventArgs e)
		{
		}


		// AgentLoggedOn
		public void OnAgentLoggedOn(object sender, AgentLoggedOnEventArgs e)
		{
			// Clears the exclusion as soon as the agent logs on, without waiting for the recheck
			// interval.
			AesPollingExe.AgentDevs.SetExcludeFromPolling(e.getAgentId, false);
		}
		
		public void OnGetAgentStateResponse( object sender, GetAgentStateResponseArgs e)
		{
			/* Get current agent info */
			AgentInfo agentInfo = e.getAgentInfo;
			if (agentInfo == null)
				throw new NullReferenceException();
			
			/* Validate UserState */
			UserState userState = e.getUserState as UserState;
			// Args must be exactly AgentProxy and PollBurst, in that order, as built in
			// OnEachAgentProxy.
			if(userState.Args.Length != 2)
			{
				throw new OnPremException("UserStateArgsBadLength");
			}

			// AgentProxy brings all info needed for the specified device
			AgentProxy agentProxyRef = userState.Args[0] as AgentProxy;
			if(agentProxyRef == null) throw new NullReferenceException("NullReferenceException: agentProxy");
			
			onGetAgentStateResponseRawLogger.Write($"{agentProxyRef.AgentID} --- {agentInfo.getAgentState}", true);
			
			// polling burst helps keep track of traffic and can help analize latency issues and debug
			PollBurst pollBurst = userState.Args[1] as PollBurst;
			if(pollBurst == null) throw new NullReferenceException("NullReferenceException: pollBurst");
			
			// Counted before the stale check, so late replies still count toward the burst that
			// sent them.
			pollBurst.IncBurstRecvPolls();
			
			// There has been some cases where the response from AES was delayed and we need to ignore it
			// if the current burst is lower than the one that sent the poll about the responding device
			if(PollBurst.CurrentPollBurst.BurstIndex > pollBurst.BurstIndex)
			{
				pollingWarningsLogger.Write(
					$"{agentProxyRef.AgentID} --- {agentInfo.getAgentState} "+
					$"--- poll burst: {pollBurst.BurstIndex} is lower than {PollBurst.CurrentPollBurst.BurstIndex}", true);
				
				if(!ExeFlowControl.sendStatusChangeEventsEvenFromOldPolls)
				{
					// we should not attempt to go through the next block in this case
					// it's considered not worth it unless you need to do more advanced troubleshooting
					// e.g. too much delays contacting the AES and you want to check if the reply really does
					//      belongs to a device that's gone for too long (and it has been addressed already, new poll was sent and succesful)
					return;
				}
			}
			else
			{
				//
				// Remove pending GUID from queue
				//

				var pendingGUID = userState.PendingGUID;
				
				// TryTake removes whichever entry the bag yields, not necessarily pendingGUID. The
				// bag therefore works as a count of unanswered polls, and that count is what
				// WaitOnPendingQueue caps.
				if(!PollingThreads.PendingPollsGUIDs.TryTake(out Guid foundGuid))
				{
					Console.WriteLine("--- unable to remove pending guid ---");
					pollingErrorsLogger.Write(
						$"Unable to remove pending guid --- {agentProxyRef.AgentID} --- {agentInfo.getAgentState} --- {pendingGUID}",
						false);
				}
			}

			
			//
			// EXCLUDE FROM POLLING RULES: 
			//
			// We have the GetAgentStateResponseArgs args to check if we need to exclude dev from polling
			//
			var agentLoggedOnState = e.getAgentInfo.getLoggedOnState;
			// States not listed leave ExcludeFromPolling and its timestamp unchanged.
			switch(agentLoggedOnState)
			{
				// For this first case we keep polling
				case LoggedOn.NotLoggedOn: 
				     agentProxyRef.ExcludeFromPolling = false;
				     break;
				
				// For these cases we exclude the device from polling
				case LoggedOn.LoggedOffExpired:
				case LoggedOn.LoggedOffExpiredWrapup:
					agentProxyRef.ExcludeFromPolling = true;
					// The polling loop measures the recheck interval from this timestamp.
					agentProxyRef.ExcludeFromPollingOnDtsUtc = DateTime.UtcNow;
				break;
			}
			
			//
			// CHECK STATUS CHANGE:
			// there is bug latency that leads repetitive states --- we don't want to have duplicate events in this case
			// as the wait on handling an event is very short and this repetition has no effect on the observable/main status changes
			var lastInfo = agentProxyRef.LastAgentInfo;
			var currInfo = e.getAgentInfo;
			// With no previous info, sameState is false, so lastInfo is never dereferenced in the
			// next check. A change of reason code alone is enough to forward an event.
			var sameState = lastInfo != null && lastInfo.getAgentState == currInfo.getAgentState;
			if(!sameState || lastInfo.getReasonCode != currInfo.getReasonCode)
			{
				HttpsTunnel.tunnelQueue.Enqueue(agentProxyRef.ToIpcMsgXmlString(currInfo));
			}
			
			// Get DateTime TimeStamp
			TimeSpan timestamp = DateTime.UtcNow - userState.CreateDTS;
			
			Console.WriteLine("\n--- OnGetAgentStateResponse ---\n" + agentProxyRef.DmccDevice.getDeviceIdAsString);
			var stateMsg      = $"\n -> NEW: getAgentState: {agentInfo.getAgentState} / " +
			                     "getReasonCode: " + agentInfo.getReasonCode;
			
			Console.WriteLine(stateMsg);
			var tripTime = Math.Round(timestamp.TotalMilliseconds, 3); 
			Console.WriteLine($"TripTime: {tripTime} ms\n");
			
		} // OnGetAgentStateResponse
	} // class TPCallControllerCallbacks
}
