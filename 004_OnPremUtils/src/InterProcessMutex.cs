/*
 * Uses a named auto-reset event, created signaled, as a lock shared across processes: Lock
 * consumes the signal and ReleaseLock sets it again, letting one waiter through.
 */
using System;
using System.Threading;

namespace OnPremUtils
{
    public class InterProcessMutex
    {
        private EventWaitHandle interProcessMutex;

        public InterProcessMutex(string mutexName)
        {
            interProcessMutex = new EventWaitHandle(true, EventResetMode.AutoReset, mutexName);
        }

        public void Lock()
        {
            int retryCount = 0;

            // Each 10-second timeout sets the event and waits again. The exception is thrown only
            // when a wait still times out after ten such sets.
            while (!interProcessMutex.WaitOne(10000))
            {
                if (retryCount >= 10) throw new Exception("Could not get an lock for Monitor.xml.");
                interProcessMutex.Set();
                retryCount++;
            }

        }
        public void ReleaseLock()
        {
            interProcessMutex.Set();
        }
    }
}
