using System.Collections.Generic;

namespace MiteLLogger
{
    /// <summary>
    /// The Dir= codes of call-begin: 0 incoming, 1 outgoing, 4 unknown.
    /// </summary>
    enum Direction
    {
        IN = 0,
        OUT = 1,
        UNK = 4
    }

    /// <summary>
    /// A phone of the filter with the OIG object id it is monitored under. calls maps the OIG call
    /// id to the CallId sent in call-begin, for the calls begun and not yet ended.
    /// </summary>
    class MonitoredPhone
    {
        public string telNum;
        public int objectId;
        public Dictionary<long, string> calls = new Dictionary<long, string>();

        public MonitoredPhone(string telNum)
        {
            this.telNum = telNum;
        }
    }
}
