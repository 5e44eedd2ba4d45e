/*
 * Carries one call event for a monitored phone, with direction defaulting to UNK until set.
 */
using MiteLLogger;

namespace apmiteloig
{
    class PhoneEvent
    {
        public MonitoredPhone phone;
        public long callId;
        public string otherTelNum;
        public Direction direction = Direction.UNK;
    }
}
