/*
 * Holds one call's state under its global id; other fields start empty, false or -1 until
 * assigned.
 */
namespace avdmcc
{
    class GlobalID
    {
        public string globalid = "";
        public string phonenumberext = "";
        public string recordtriggerstring = "";
        public bool internalCall = false;
        public long timeCall = -1;
        public string globalidtransfer = "";
        public GlobalID(string globalid)
        {
            this.globalid = globalid;
        }
    }
}
