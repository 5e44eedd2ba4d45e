using System;
using System.Collections.Generic;
using System.Threading;

using log4net;

namespace apmiteloig
{
    /// <summary>
    /// One line of the simulated events: "delayMs eventType telNum otherNum callId [IN|OUT]".
    /// </summary>
    class EventItem
    {
        public int delay;
        public string eventType;
        public string telNum;
        public string otherNum;
        public string callId;
        public string[] parts;
    }

    /// <summary>
    /// Feeds the configured events to the simulated OIG on its own thread, each after its delay in
    /// milliseconds from the one before, until the list ends or stopEvent is set.
    /// </summary>
    class EventSimulator
    {
        static ILog log = LogManager.GetLogger("MitelOig");
        public OigSim oigSim;
        List<EventItem> items = new List<EventItem>();
        ManualResetEvent stopEvent;

        /// <summary>
        /// Lines with fewer than five fields are logged and skipped.
        /// </summary>
        public void Configure(string eventsText)
        {
            items.Clear();
            foreach (string line in eventsText.Split('\n'))
            {
                string[] parts = line.Split(new char[] { ' ', '\t', '\r' }, StringSplitOptions.RemoveEmptyEntries);
                if (parts.Length == 0) continue;
                EventItem ei = new EventItem();
                if (parts.Length < 5 || !int.TryParse(parts[0], out ei.delay))
                {
                    log.Error("Simulated event line skipped: " + line.Trim());
                    continue;
                }
                ei.eventType = parts[1];
                ei.telNum = parts[2];
                ei.otherNum = parts[3];
                ei.callId = parts[4];
                ei.parts = parts;
                items.Add(ei);
            }
            log.Info("Simulated events: " + items.Count);
        }

        public void Start(ManualResetEvent stopEvent)
        {
            this.stopEvent = stopEvent;
            Thread thread = new Thread(Feed);
            thread.IsBackground = true;
            thread.Start();
        }

        void Feed()
        {
            foreach (EventItem ei in items)
            {
                if (stopEvent.WaitOne(ei.delay)) return;
                try
                {
                    oigSim.AddEvent(ei);
                }
                catch (Exception ex)
                {
                    log.Error("Simulated event " + string.Join(" ", ei.parts) + " failed: " + ex.Message);
                }
            }
            log.Info("Event simulation done");
        }
    }
}
