using Galdevia.ApplicationEnablement.DMCC;
using static Galdevia.ApplicationEnablement.DMCC.ServiceProvider;
using static Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallController;
using OnPremServerCore;
using OnPremUtils;
using System;
using System.Collections.Concurrent;
using System.Timers;

namespace AesAgentPolling
{
    // Unique instance created per polling cycle (per minute).    
    // 1) Create per burst
    // 2) Start a time to live timer Got GetAgentInfo(UTC)
    // 3) AesPollingExe.This.DMCC.GetAgentInfo needs userObject that is has a reference to PollBurst
    //    so we can increment the number of recv polls (when AesPollingExe.OnGetAgentInfoResponse is called)
    // 4) When we have recv'd polls == sent polls, we breakout out of the sending loop 
    // --
    // Compute NextBurstDelay using 2 configable parameters:
    //      targetResponseTime - e.g. This is the max TotalMilliseconds the burst should take
    //      dropPollsPercentTolerance - e.g. if 5, Once we have recv'd 95 percent of the sent polls, we break out of the sending loop 
    // --
    // AesPollingExe.PollAllAgents will use PollBurst.NextBurstDelay to sleep
    public class PollBurst
    {
        /// <summary>
        /// Static fields are shared by all bursts. CurrentPollBurst always points at the newest
        /// one.
        /// </summary>
        public static int lastBurstDurationMS = 0;
        public static ulong burstCounter = 0;
        public static PollBurst CurrentPollBurst = null;
        public readonly ulong BurstIndex = 0;
        public static int dropedPollsTolerance = 0;
        public readonly Guid BurstGuid;
        public readonly DateTime BurstStart;
        private static int nextBurstDelay = 0;
        private static int targetResponseTime = 0;
        private static EquipmentConfig equConfig = null;
        private object locObject  = null;
        private System.Timers.Timer timeToLiveTimer = null;
        private DateTime firstSentPoll,lastRecvPoll;
        private int burstSentPolls = 0;
        private int burstRecvPolls = 0;
        private int agentProxiesCount = 0;
        private int minPollsOK = 0;
        private int maxPollsDropOk = 0;
        private bool burstIsComplete = false;
        private System.Threading.Thread killThreadObject = null;

        // *******************
        // * API: PollBurst  *
        // *******************
        public static int NextBurstDelay
        {
            get { return nextBurstDelay; }
        }
        public static int TargetResponseTime
        {
            get { return targetResponseTime; }
        }        
        static PollBurst()
        {
            equConfig = new EquipmentConfig("Galdevia");
            targetResponseTime = equConfig.GetInt32Val("targetResponseTime", 500).Value;
            dropedPollsTolerance = equConfig.GetInt32Val("dropedPollsTolerance", 1).Value;
        }

        // ************
        // * Methods *
        // ***********
        // ---** PUBLIC METHODS **---
        public static PollBurst GetNewPollBurst()
        {
            CurrentPollBurst = new PollBurst();
            return CurrentPollBurst;
        }

        // ----------------
        // * Constructor *
        // ----------------
        private PollBurst()
        {
            // The timer is created with the target time as its interval.
            timeToLiveTimer = new Timer(TargetResponseTime);
            timeToLiveTimer.Elapsed += TimeToLiveTimer_Elapsed;
            // ===== Ctor =========
            agentProxiesCount = AesPollingExe.AgentDevs.Proxies.Count;
            BurstGuid = Guid.NewGuid();
            BurstStart = DateTime.UtcNow;
            locObject = new object();
            burstSentPolls = 0;
            burstRecvPolls = 0;
            BurstIndex = Utils.MillisSince2020;
            // With a tolerance of 0, every proxy must reply.
            minPollsOK = dropedPollsTolerance == 0 ? agentProxiesCount : ComputeMinPolls();
            // Ends the burst after targetResponseTime milliseconds, whether or not enough replies
            // came in.
            killThreadObject = new System.Threading.Thread(new System.Threading.ThreadStart(KillThread));
            killThreadObject.Start();
            burstCounter++;
        }
        public void IncBurstSentPolls()
        {
            if (burstSentPolls == 0)
                firstSentPoll = DateTime.UtcNow;
           
            burstSentPolls++;
        }
        public void IncBurstRecvPolls() { 
            lock (locObject)
            {
                burstRecvPolls++;
                DateTime recvd = DateTime.UtcNow;
                if (lastRecvPoll < recvd)
                    lastRecvPoll = recvd;
                // Strictly greater: with 100 agents at 1%, minPollsOK is 99, so the burst
                // completes on the 100th reply; with a tolerance of 0, on the last reply.
                if (burstRecvPolls > minPollsOK || burstRecvPolls >= agentProxiesCount)
                {
                    burstIsComplete = true;
                    TimeSpan took = DateTime.UtcNow - this.BurstStart;
                    // ticks per poll
                    long ticksPerPoll = took.Ticks / burstRecvPolls;
                    // Projects the time the allowed dropped replies would have taken. For example,
                    // 300 ms for 100 replies is 3 ms each. Adding one dropped reply gives 303 ms,
                    // so with a 500 ms target the next delay is 197 ms.
                    long extraTicksForDropped = ticksPerPoll * maxPollsDropOk;
                    TimeSpan newTook = new TimeSpan(took.Ticks + extraTicksForDropped);
                    int tookMs = (int)newTook.TotalMilliseconds;
                    if (tookMs <= targetResponseTime)
                        nextBurstDelay = targetResponseTime - tookMs;
                    else
                        nextBurstDelay = 100; // well we just need to send again asap!
                }
            }
        }

        public int AgentProxiesCount
        {
            get {
                return agentProxiesCount; }
        }
        public DateTime LastRecvPoll
        {
            get { return lastRecvPoll; }
        }
        public DateTime FirstSentPoll
        {
            get { return firstSentPoll; }
        }
        public int BurstSentPollsCount
        {
            get { return burstSentPolls; }
        }
        public int BurstRecvPollsCount
        {
            get { return burstRecvPolls; }
        }
        public bool BurstIsComplete
        {
            get { return burstIsComplete; }
        }
        /// <summary>
        /// Sets maxPollsDropOk as a side effect. For example, 250 agents at 1% gives 2.5, floored
        /// to 2, so 248 replies are required. Anything under 1 is raised to 1.
        /// </summary>
        private int ComputeMinPolls()
        {


            decimal tol = dropedPollsTolerance / 100m;
            decimal numDrop = agentProxiesCount * tol;
            // if we got a 0 droppable amount.. lets force it to 1 - at least
            maxPollsDropOk = numDrop < 1 ? 1 : (int)Math.Floor(numDrop); // floor because "<="
            return agentProxiesCount - maxPollsDropOk;
        }

        // ---** PRIVATE METHODS **---
        private void TimeToLiveTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            burstIsComplete = true;
            Console.WriteLine("\n\t\t - TimeToLiveTimer_Elapsed - \n");
        }
        private void KillThread()
        {
            System.Threading.Thread.Sleep(PollBurst.TargetResponseTime);
            burstIsComplete = true;
            Console.WriteLine("\n\t\t+ + + + + + Poll Burst KillThread + + + + + +\n");
        }
    }
}
