using System;
using System.Collections.Concurrent;
using System.Threading;
using System.Diagnostics;

using static Galdevia.ApplicationEnablement.DMCC.ServiceProvider;
using static Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallController;
using OnPremUtils;
using OnPremServerCore;

namespace AesAgentPolling
{


	//
	// PollingThreads
	//
	public class PollingThreads
	{
		private const int DEFAULT_PENDING_POLLS = 50;
		private const int WAIT_ON_PENDING_DELAY = 4;

		private readonly GetPhysicalDeviceInformationResponseArgs.DeviceCategory dmccDevCatUnknown = GetPhysicalDeviceInformationResponseArgs.DeviceCategory.Unknown;
		
		/// <summary>
		/// Static, so every instance shares it. A size below 1 (a value that does not parse, 0, or
		/// a fraction of no agents) becomes DEFAULT_PENDING_POLLS.
		/// </summary>
		static int                               maxPendingPollsQueueSize = 0;
		private       int         excludedAgentRecheck = 0;
		private       int         maxBurstPollingHistory = 0; 
		private       int         dropedPollsToleranceReached = 0;
		private       int         targetResponseTime = 0;
		private       int         pollDelayTicks = 0;
		
		private       EquipmentConfig equConfig = null; 

		public static ConcurrentBag<Guid>     PendingPollsGUIDs = null;
		public static ConcurrentQueue<PollBurst> PollBursts = null;
		
		private Logger pollingErrorslogger = new Logger(Logger.PollingErrorsLog);
		private Logger requestingAgentStateLog = new Logger(Logger.RequestingAgentStateLog);

		static PollingThreads()
		{
			PendingPollsGUIDs = new ConcurrentBag<Guid>();
			PollBursts = new ConcurrentQueue<PollBurst>();
		}
		
		/// <summary>
		/// Static so the statistics can be read from another thread. Enumerating a ConcurrentQueue
		/// works on a snapshot, so it tolerates the polling thread adding and dropping bursts
		/// meanwhile.
		/// </summary>
		public static string GetBurstInfo()
		{
			if(PollBursts.Count == 0)
				return "NoData";
		
			ulong totalSent = 0;
			ulong totalRecv = 0;
			ulong totalTime = 0;
			ulong burstCountFilter = 0;

			foreach(var burst in PollBursts)
			{
				totalSent += (ulong)burst.BurstSentPollsCount;
				totalRecv += (ulong)burst.BurstRecvPollsCount;
				
				var time = burst.LastRecvPoll - burst.FirstSentPoll;
				totalTime += (ulong)Math.Max(0, time.TotalMilliseconds); // a burst without a reply has no LastRecvPoll: 0 ms
				// The average divides by the bursts actually enumerated, not by Count, because
				// Count can change after the snapshot. Integer division truncates: 2500 ms over 3
				// bursts gives 833.
				burstCountFilter++;
			}
			
			return $"Agents Count: {AesPollingExe.AgentDevs.Proxies.Count}\n" +
			       $"Pending Queue Size: {maxPendingPollsQueueSize}\n" +
			       $"Polling Cycles: {PollBursts.Count}\n" +
			       $"Total Polls Sent: {totalSent}\nTotal Recv. Polls: {totalRecv}\n" +
			       $"Next Burst Delay: {PollBurst.NextBurstDelay} ms\n" +
			       $"Average Polling Cycle: {(totalTime / burstCountFilter)} ms (1st OUT -> last IN)\n";
		}

		public PollingThreads()
		{
			equConfig = new EquipmentConfig("Galdevia");
			var pendingQueueMax = equConfig.GetEquKeyValue("maxPendingPollsQueueSize");
			
			// Check if value is FLOAT (0.x) and consider it a Percentage (less than 1)
			if(Double.TryParse(pendingQueueMax, out double pendingPerc))
			{
				// Values above 1 are an absolute cap and are truncated, so 2.9 gives 2. A value of
				// 1 or below is a fraction of the agent count.
				if(pendingPerc > 1.0)
				{
					maxPendingPollsQueueSize = (int)pendingPerc;
				}
				else			// pendingPerc: 0.35 eq. Percentage of AgentDevices.Proxies.Count
				{
					double tmpPendPolls = AesPollingExe.AgentDevs.Proxies.Count * pendingPerc;
					// Rounded up: 0.5 with 201 agents gives 101.
					maxPendingPollsQueueSize = (int)Math.Ceiling(tmpPendPolls);
				}
			}
			if(maxPendingPollsQueueSize < 1)
				maxPendingPollsQueueSize = DEFAULT_PENDING_POLLS;
			
			Console.WriteLine($"\n\t - - - Pending Polls Queue Size: {maxPendingPollsQueueSize} - - -\n");
			Thread.Sleep(1000);
			
			excludedAgentRecheck = equConfig.GetInt32Val("excludedAgentRecheck", 10).Value;
			maxBurstPollingHistory = equConfig.GetInt32Val("maxBurstPollingHistory", 1024).Value;
			targetResponseTime = equConfig.GetInt32Val("targetResponseTime", 1).Value;
			// A tick is 100 ns, so multiplying by 10000 turns milliseconds into ticks. Half of
			// that is spread across the agents: 1 with 50 agents gives 5000 / 50 = 100 ticks (10
			// µs) between requests.
			uint targetResponseTick = (uint)(targetResponseTime * 10000L) / 2;
			
			// With no agents the delay falls back to 2500 ticks (0.25 ms). The agent count is read
			// once here, so later list changes never alter the delay.
			if(AesPollingExe.AgentDevs.Proxies.Count > 0)
				pollDelayTicks = (int)targetResponseTick / AesPollingExe.AgentDevs.Proxies.Count;
			else
				pollDelayTicks = 2500;

		}

		//
		// agent polling to separate thread
		//
		public void AgentStatusThread()
		{
			var pollStopwatch = new Stopwatch();
			var waitTimeSpan = TimeSpan.FromTicks(pollDelayTicks);

			Console.WriteLine("\n\t- - - Starting AgentStatusThread - - -");
			Thread.Sleep(1000);

			while(true)
			{
				WaitIfAgentListGettingUpdated();
				
				var currentPollBurst = PollBurst.GetNewPollBurst();
				
				// Drops the oldest burst once the history holds maxBurstPollingHistory (1024 by
				// default), so GetBurstInfo covers at most that many cycles.
				if(PollBursts.Count == maxBurstPollingHistory)
				{
					PollBursts.TryDequeue(out var tmp);
				}
				
				PollBursts.Enqueue(currentPollBurst);
				
				Console.Clear();
				
				var pollBurstIdx = currentPollBurst.BurstIndex;
				
				Console.WriteLine($"\n\t[ = = = = = = = = = = = = Polling: {pollBurstIdx}  = = = = = = = = = = = = ]\n\n");

				// Lock the AgentProxy list to prevent device list update during the polling cycle
				// as operating on a list that gets modified through the polling cycle leads to throwing an
				// exception at run-time
				// Exception:
				// System.InvalidOperationException
				// Message: "Collection was modified; enumeration operation may not execute."
				var lockingObj = AgentDevices._lockForAgentProxies;
				Monitor.Enter(lockingObj);
				try
				{
				foreach(var agentProxy in AesPollingExe.AgentDevs.Proxies)
				{
					// check if device type is connected

					if(agentProxy.ScannedCategory == this.dmccDevCatUnknown)
					{
						Console.WriteLine($"\n\t\tExcluding from scan: {agentProxy.AgentID}\n\t\tType: dmccDevCatUnknown");
						continue;
					}
					
					if(!agentProxy.ExcludeFromPolling)
					{
						// False means the pending queue stayed full for 30 s. The remaining agents
						// are skipped for this burst.
						if(!OnEachAgentProxy(agentProxy, ref currentPollBurst))
							break;
					}
					else
					{
						// A value of 0 disables rechecks: excluded agents stay unpolled until
						// something clears ExcludeFromPolling.
						if(this.excludedAgentRecheck == 0)
							continue;
					
						var agentPollTimerDiff = DateTime.UtcNow - agentProxy.ExcludeFromPollingOnDtsUtc;
						// Recheck once more than excludedAgentRecheck seconds (10 by default) have
						// passed since exclusion. The response handler then decides whether the
						// agent stays excluded.
						if(agentPollTimerDiff.TotalSeconds > this.excludedAgentRecheck)
						{
							if(!OnEachAgentProxy(agentProxy, ref currentPollBurst))
								break;

							agentProxy.ExcludedPollingCyclesCounter = 0;
						}
						else
						{
							Console.WriteLine($"\n\t\tExcluding from scan: {agentProxy.AgentID}");
						}
					}
					
					pollStopwatch.Restart();
					// Pause between requests. It spins until just over 1 ms has passed or
					// waitTimeSpan expires, whichever comes first. Agents skipped with continue
					// get no pause.
					SpinWait.SpinUntil(() => pollStopwatch.ElapsedMilliseconds > 1, waitTimeSpan);
				}
				}
				finally
				{
				// Also reached when a stalled pending queue breaks out of the loop early, or a poll throws.
				Monitor.Exit(lockingObj);
				}
				
				var timerCount = 0;
				// Blocks until the burst reports completion. The message appears every 21 passes,
				// at least 21 ms apart.
				while(!currentPollBurst.BurstIsComplete)
				{
					if((timerCount++) == 20)
					{
						Console.WriteLine("\t\t --- Waiting on burst kill timer ---");
						timerCount = 0;
					}
					
					Thread.Sleep(1);
				}
				
				Thread.Sleep(WAIT_ON_PENDING_DELAY); // If removed  it seems the pending queue cleanup if stuck
				// Clears all unanswered GUIDs so they do not count against the next burst's cap.
				while(!PendingPollsGUIDs.IsEmpty)
				{
					if(PendingPollsGUIDs.TryTake(out Guid removedGuid))
						Console.WriteLine($"Removed Guid: {removedGuid}");
				}
				
				
				Console.WriteLine($"\n\t\t- - - END OF BURSTING - - -");
				
				this.PostBurstingWrapup(currentPollBurst);
				
			} // While(true) Polling
		}
		
		private bool OnEachAgentProxy(AgentProxy agentProxy, ref PollBurst currentPollBurst)
		{
			//
			// Wait if too many unanswered events has accumulated
			//
			if(!this.WaitOnPendingQueue())
			{
				return false;
			}

			//
			// create a UserState for getAgentState(..) 
			//
			
			currentPollBurst.IncBurstSentPolls();
			
			// The response handler expects exactly these two arguments in this order: AgentProxy,
			// then PollBurst.
			var adHocUserState    = new UserState(agentProxy, currentPollBurst);
			// Added before the request is sent, so a fast response always finds an entry to take.
			PendingPollsGUIDs.Add(adHocUserState.PendingGUID);
			Console.WriteLine($"\n\t--- pending guid queue count: {PendingPollsGUIDs.Count} ---");
			
			//
			// Request AgentState  
			//

			if(agentProxy.DmccDevice == null || agentProxy.DmccDevice == null)
				throw new Exception("StationDeviceNullOrBadType");
			
				// no need to log every single one (it's redundant and logging is slow too,
				// leave this log here in case the DMCC might send /Request too many times/ (it never happened)
			var agentId = agentProxy.DmccDevice.getDeviceIdAsString;
			requestingAgentStateLog.Write(agentId, true); 

			//
			// TPCall Controller - Request AgentState
			//

			agentProxy.LastInvokeID = AesPollingExe.This.TPCallController.GetAgentState(agentId, adHocUserState);
			agentProxy.BurstIndexRef = currentPollBurst.BurstIndex;
			agentProxy.IncPollCounter();

			return true;
		}
		
		private bool WaitOnPendingQueue()
		{
			var watchdogTimeout = new Stopwatch();
			watchdogTimeout.Start(); //arbitrary timeout to prevent indef hanging
			
			var stuckStateReportCounter = 0;
			// Blocks while unanswered polls are at or above the cap. It gives up after 30 s so a
			// server that stops answering cannot hang the loop.
			while(PendingPollsGUIDs.Count >= maxPendingPollsQueueSize)
			{
				if(watchdogTimeout.ElapsedMilliseconds > 30000)
				{
					pollingErrorslogger.Write("Pending queue was filled up.", false);
					return false;
				}

				// Status is printed every 11 passes, at least 44 ms apart.
				if((stuckStateReportCounter++) == 10)
				{
					Console.WriteLine($"\t--- wait on pending queue: {PendingPollsGUIDs.Count} ---");
					Console.WriteLine($"\t -- max queue size: {maxPendingPollsQueueSize}");
					stuckStateReportCounter = 0;
				}

				Thread.Sleep(WAIT_ON_PENDING_DELAY);
			}

			return true;
		}
		
		private void WaitIfAgentListGettingUpdated()
		{
			//wait if we are rebuilding our device list
			var waitCounter = 0;
			while(AesPollingExe.AgentDevs.ScanningDevicesInProgress)
			{
				Console.WriteLine("- - - Waiting on device scan - - -");
				Thread.Sleep(480); // arbitrary wait time
				
				// after about 12 seconds, log
				if((waitCounter++) == 20)
				{
					LocalLogInfo logInfo = new LocalLogInfo("info-tracking.log", 
					                                        nameof(PollingThreads), 
					                                        "Waiting on device scan");
					logInfo.Save(null);
					waitCounter = 0;
				}
				// the long-wait log will continue until the device list scan is finished
			}
			
		}
			
		private void PostBurstingWrapup(PollBurst pollBurst)
		{
			if(pollBurst == null)
				return;
			
			var pollDiff = 0;
			decimal dropRate = 0;
			
			try
			{
				// Negative when more replies than sends were counted; that rate falls below
				// tolerance and returns.
				pollDiff = pollBurst.BurstSentPollsCount - pollBurst.BurstRecvPollsCount;
				if(pollDiff == 0)
					return;
				
				// Example: 200 sent and 190 received gives 10 / 200 * 100 = 5 (%).
				dropRate = ((decimal)pollDiff / pollBurst.BurstSentPollsCount) * 100;
				if(dropRate < PollBurst.dropedPollsTolerance)
					return;
				
				// It can not happen at the same time that the system is rebooting
				if((dropedPollsToleranceReached++) > 100)
				{
					var tmpMsg = "System has reached Dropped Polls Tolerance";
					var logInfo = new LocalLogInfo("info-tracking.log", nameof(PollingThreads), tmpMsg);
					logInfo.Save(null);
					dropedPollsToleranceReached = 0;
				}
				
			}
			catch(Exception x)
			{
				var additionalExData = $"pollDiff: {pollDiff}\ndropRate: {dropRate}\n" +
				                       $"pollBurst.BurstSentPollsCount: {pollBurst.BurstSentPollsCount}";
				var logInfo = new LocalLogInfo("exception-tracking.log", nameof(PollingThreads), x);
				logInfo.Save(null);
			}
		}
	} // class PollingThreads
} // namespace AesAgentPolling
