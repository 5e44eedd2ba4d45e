using System.Threading;
using UCClient;
using UCClient.Interfaces;

namespace UcClientUI
{
    /// <summary>
    /// A DEVICE entity reached through a UC session: each action is a Request (Command = the
    /// action, Type DEVICE, EntityId, ConnectionId, Destination, Digits) sent off the caller's
    /// thread; the server's answer comes back through PendingEvent.
    /// </summary>
    public class SessionDevice : IDeviceTelephony
    {
        private readonly Session m_Session;
        private readonly string m_Id;

        public event IDevice.PendingEventEventHandler PendingEvent;

        public SessionDevice(Session xSession, string sDeviceId)
        {
            m_Session = xSession;
            m_Id = sDeviceId;
        }

        public string Id => m_Id;

        private dbResult Send(string sCommand, string sConnectionId, string sDestination = "", string sDigits = "")
        {
            if (m_Session == null || !m_Session.Connected)
                return new dbResult(false, "Not connected");
            var xRequest = new dbPacket("Request");
            xRequest.set_Value("Command", null, sCommand);
            xRequest.set_Value("Type", null, "DEVICE");
            xRequest.set_Value("EntityId", null, m_Id);
            xRequest.set_Value("ConnectionId", null, sConnectionId);
            xRequest.set_Value("Destination", null, sDestination);
            xRequest.set_Value("Digits", null, sDigits);
            ThreadPool.QueueUserWorkItem(o => PendingEvent?.Invoke(m_Session.dbRequest(xRequest)));
            return new dbResult(true, "");
        }

        public dbResult MakeCall(string sDestination) => Send("MakeCall", "", sDestination);
        public dbResult Answer(string sConnectionId) => Send("Answer", sConnectionId);
        public dbResult Hangup(string sConnectionId) => Send("Hangup", sConnectionId);
        public dbResult Hold(string sConnectionId) => Send("Hold", sConnectionId);
        public dbResult Consult(string sConnectionId, string sDestination) => Send("Consult", sConnectionId, sDestination);
        public dbResult Transfer(string sConnectionId, string sDestination) => Send("Transfer", sConnectionId, sDestination);
        public dbResult Deflect(string sConnectionId, string sDestination) => Send("Deflect", sConnectionId, sDestination);
        public dbResult Pickup(string sDestination) => Send("Pickup", "", sDestination);
        public dbResult SendDtmf(string sConnectionId, string sDigits) => Send("SendDtmf", sConnectionId, "", sDigits);
    }
}
