using System;
using System.Collections.Generic;
using System.Text;
using log4net;

namespace apnetsvr
{
    // Follows the SIP dialogs of one packet source by Call-ID and reports them to the recorder
    public class PacketHandler
    {
        private static ILog log = LogManager.GetLogger("PacketHandler");

        private class Dialog
        {
            public string callerTag;    // From tag of the INVITE that began the call
            public bool connected;
        }

        private Dictionary<string, Dialog> dialogs = new Dictionary<string, Dialog>();
        private ApInternalComm comm = new ApInternalComm();

        public void HandlePacket(byte[] packet)
        {
            if (packet.Length < 2)
                return;
            Int16 packetType = BitConverter.ToInt16(packet, 0);
            if (packetType == 10)
            {
                SipRequestMsg msg = new SipRequestMsg();
                msg.InitFromBytes(packet, 2);
                HandleRequest(msg);
            }
            else if (packetType == 11)
            {
                SipReplyMsg msg = new SipReplyMsg();
                msg.InitFromBytes(packet, 2);
                HandleReply(msg);
            }
        }

        public void Close()
        {
            dialogs.Clear();
            comm.Close();
        }

        protected void HandleRequest(SipRequestMsg msg)
        {
            string callid = msg.GetHeader("Call-ID", "i");
            if (callid == null)
                return;
            Dialog dialog;
            dialogs.TryGetValue(callid, out dialog);
            string fromTag = GetTag(msg.GetHeader("From", "f"));
            ApnetMsg.ActionType action;

            switch (msg.method.ToUpperInvariant())
            {
                case "INVITE":
                    if (dialog == null)
                    {
                        dialog = new Dialog();
                        dialog.callerTag = fromTag;
                        dialogs[callid] = dialog;
                        action = ApnetMsg.ActionType.Invite;
                    }
                    else
                    {
                        action = ApnetMsg.ActionType.Update;     // re-INVITE
                    }
                    break;
                case "UPDATE":
                    action = ApnetMsg.ActionType.Update;
                    break;
                case "BYE":
                case "CANCEL":
                    action = ApnetMsg.ActionType.Bye;
                    dialogs.Remove(callid);
                    break;
                default:
                    return;
            }
            if (dialog == null)
                return;

            ApnetMsg apMsg = NewMsg(msg, callid, action);
            apMsg.isCaller = (fromTag == dialog.callerTag);
            apMsg.requri = msg.requestUri;
            string refby = msg.GetHeader("Referred-By", "b");
            if (refby != null)
                apMsg.refby = GetUri(refby);
            Send(apMsg);
        }

        protected void HandleReply(SipReplyMsg msg)
        {
            string callid = msg.GetHeader("Call-ID", "i");
            string cseq = msg.GetHeader("CSeq", null);
            Dialog dialog;
            if (callid == null || cseq == null || !dialogs.TryGetValue(callid, out dialog))
                return;
            string[] cseqParts = cseq.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            if (cseqParts.Length < 2 || cseqParts[1].ToUpperInvariant() != "INVITE" || msg.statusCode <= 100)
                return;

            ApnetMsg.ActionType action;
            if (msg.statusCode < 200)
            {
                action = ApnetMsg.ActionType.InviteReply;
            }
            else if (msg.statusCode < 300)
            {
                action = dialog.connected ? ApnetMsg.ActionType.Update : ApnetMsg.ActionType.Connect;
                dialog.connected = true;
            }
            else
            {
                if (dialog.connected)
                    return;     // a refused re-INVITE leaves the call as it was
                action = ApnetMsg.ActionType.Error;
                dialogs.Remove(callid);
            }

            ApnetMsg apMsg = NewMsg(msg, callid, action);
            // A reply is sent by the To side
            apMsg.isCaller = (GetTag(msg.GetHeader("From", "f")) != dialog.callerTag);
            if (action == ApnetMsg.ActionType.Error)
                apMsg.errorCode = msg.statusCode;
            Send(apMsg);
        }

        private ApnetMsg NewMsg(SipMsg msg, string callid, ApnetMsg.ActionType action)
        {
            ApnetMsg apMsg = new ApnetMsg();
            apMsg.action = action;
            apMsg.callid = callid;
            apMsg.from = GetUser(msg.GetHeader("From", "f"));
            apMsg.to = GetUser(msg.GetHeader("To", "t"));
            AddSdp(apMsg, Encoding.UTF8.GetString(msg.rawContent));
            return apMsg;
        }

        private void Send(ApnetMsg apMsg)
        {
            log.InfoFormat("{0} callid={1} from={2} to={3} ipports={4}", apMsg.action, apMsg.callid, apMsg.from, apMsg.to,
                String.Join(",", apMsg.ipPorts.ToArray()));
            comm.SendToOrk(apMsg);
        }

        // Media addresses (c= / m=), rtpmap attributes and hold state (sendonly, inactive, 0.0.0.0) of an SDP body
        private static void AddSdp(ApnetMsg apMsg, string sdp)
        {
            string sessionIp = null;
            string mediaIp = null;
            string mediaPort = null;
            List<string> rtpMaps = new List<string>();
            foreach (string rawLine in (sdp + "\nm=").Split('\n'))
            {
                string line = rawLine.Trim();
                if (line.StartsWith("m="))
                {
                    if (mediaPort != null && mediaPort != "0" && mediaIp != null)
                        apMsg.AddIpPort(mediaIp, mediaPort);
                    string[] parts = line.Substring(2).Split(' ');
                    mediaPort = parts.Length > 1 ? parts[1] : null;
                    mediaIp = sessionIp;
                }
                else if (line.StartsWith("c="))
                {
                    string[] parts = line.Substring(2).Split(' ');
                    string ip = parts[parts.Length - 1].Split('/')[0];
                    if (mediaPort == null)
                        sessionIp = ip;
                    mediaIp = ip;
                    if (ip == "0.0.0.0")
                        apMsg.onHold = 1;
                }
                else if (line.StartsWith("a=rtpmap:"))
                {
                    rtpMaps.Add(line.Substring(9));
                }
                else if (line == "a=sendonly" || line == "a=inactive")
                {
                    apMsg.onHold = 1;
                }
            }
            if (rtpMaps.Count > 0)
                apMsg.rtpMappings = String.Join(";", rtpMaps.ToArray());
        }

        // "Name" <sip:201@host>;tag=x  ->  sip:201@host
        private static string GetUri(string header)
        {
            if (header == null)
                return null;
            int lt = header.IndexOf('<');
            if (lt >= 0)
            {
                int gt = header.IndexOf('>', lt);
                return header.Substring(lt + 1, (gt > lt ? gt : header.Length) - lt - 1);
            }
            int semi = header.IndexOf(';');
            return (semi >= 0 ? header.Substring(0, semi) : header).Trim();
        }

        // sip:201@host  ->  201 (the whole URI when it has no user part)
        private static string GetUser(string header)
        {
            string uri = GetUri(header);
            if (uri == null)
                return null;
            int colon = uri.IndexOf(':');
            int at = uri.IndexOf('@');
            if (at > colon)
                return uri.Substring(colon + 1, at - colon - 1);
            return uri;
        }

        private static string GetTag(string header)
        {
            if (header == null)
                return null;
            int gt = header.LastIndexOf('>');
            foreach (string param in header.Substring(gt + 1).Split(';'))
            {
                string p = param.Trim();
                if (p.StartsWith("tag=", StringComparison.OrdinalIgnoreCase))
                    return p.Substring(4);
            }
            return null;
        }
    }
}
