/*
 * Writes each system status event's sender and arguments to the console; AesPollingExe attaches
 * it.
 */
using System;
using Galdevia.ApplicationEnablement.DMCC;

namespace AesAgentPolling
{
    public class AesSystemCallbacks
    {
        public void OnSystemStatusEvent(Object sender, ServiceProvider.SystemStatusEventArgs e)
        {
            Console.WriteLine(sender);
            Console.WriteLine(e);
        }
    }
}
