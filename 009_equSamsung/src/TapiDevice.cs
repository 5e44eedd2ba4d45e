/*
 * Holds per-device state (address, name, index, line, last destination) and hands out request ids
 * that cycle from 1 to 999.
 */
namespace equSamsung
{
    using UCClient.Interfaces;

    public partial class TapiDevice
    {
        public string Address = "";

        public string Name = "";

        public string ClassType;

        internal int m_Index;

        internal int m_MakeCall;

        internal string m_LastDest = "";

        internal int m_Line;

        internal LineEvent_Delegate m_LineEvent;

        private int m_RequestId;

        public TapiDevice()
        {
            this.m_LineEvent = this.LineEvent;
        }

        public int RequestId()
        {
            int iNext = checked(this.m_RequestId + 1);
            // Wraps back to 1 when the counter would reach 1000, so ids never return 0. After 999,
            // the next call yields 1.
            if (iNext >= 1000)
                this.m_RequestId = 1;
            else
                this.m_RequestId = iNext;
            return this.m_RequestId;
        }
    }
}
