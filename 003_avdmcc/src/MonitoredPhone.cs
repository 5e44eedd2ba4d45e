/*
 * Keeps the monitoring state for one phone number: its DMCC device, monitor id, device instance
 * and call-related strings. The transfer, recording and user-data strings start empty, and
 * waittimeStart starts at -1.
 */
using Galdevia.ApplicationEnablement.DMCC;

namespace avdmcc
{
    class MonitoredPhone
    {
        public string phonenum;
        public Device device;
        public string monitorId;
        public string lastVDN;
        public string Guc;
        public string transferGuc = "";
        public string recGuc = "";
        public string userdata = "";
        public long waittimeStart = -1;
        public bool tryingCallControlStartMonitor;
        public int deviceInstance;

        public MonitoredPhone(string phonenum)
        {
            this.phonenum = phonenum;
            tryingCallControlStartMonitor = false;
        }
    }
}
