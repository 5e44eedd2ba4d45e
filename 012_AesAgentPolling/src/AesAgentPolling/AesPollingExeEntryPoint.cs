/*
 * Starts an AesPollingExe run with the arguments "UseDB" and "ExeA", then keeps the process alive
 * forever by printing a heartbeat line every eight seconds.
 */
using System;
using System.Threading;
using Galdevia.ApplicationEnablement.DMCC;
using static Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallController;
using OnPremServerCore;
using OnPremUtils;

namespace AesAgentPolling
{
    public class AesPollingExeEntryPoint
    {
        public static void Main(string[] args)
        {
            AesPollingExe aesPollExeInstance = new AesPollingExe();
            aesPollExeInstance.Run("UseDB", "ExeA");
            while(true)
            { 
                Console.WriteLine("--- AesPollingExeEntryPoint: main spin ---");
                Thread.Sleep(8 * 1000);
            }
        }
    }
}
