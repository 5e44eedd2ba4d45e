using System;
using System.Collections.Generic;
using System.Net.Sockets;
using log4net;
using System.IO;

namespace apnetsvr
{
    public class ApnetMsg
    {
        public enum ActionType
        {
            None = 0,
            Invite = 1,
            Connect = 2,
            Bye = 3,
            Update = 4,
            Error = 5,
            InviteReply = 6,
        }

        public string from;
        public string to;
        public string num;
        public string refby;
        public string requri;
        public string callid;
        public bool isCaller;
        public string key;
        public int onHold;
        public ActionType action;
        public int errorCode;
        public string rtpMappings;

        public List<String> ipPorts = new List<String>();

        public ApnetMsg()
        {
        }

        public void AddIpPort(string ip, string port)
        {
            int portInt;
            if (Int32.TryParse(port, out portInt))
            {
                AddIpPort(ip, portInt);
            }
        }

        public void AddIpPort(string ip, int port)
        {
            string ipport = ip + ":" + port.ToString();
            foreach (var thisIpPort in ipPorts)
            {
                if (ipport == thisIpPort)
                {
                    // Don't allow duplicates
                    return;
                }
            }
            ipPorts.Add(ipport);
        }

        public NetSendObj GetNetSendObj()
        {
            MemoryStream ms = new MemoryStream();
            BinaryWriter writer = new BinaryWriter(ms);
            int length = 0;
            writer.Write(length); // This will be updated later


            if (action != ActionType.None)
            {
                Block.addInt32(writer, (UInt16)DataId.ACTION, (ushort)action);                             
            }
            Block.addInt32(writer, (UInt16)DataId.ISCALLER, (isCaller ? 1 : 0));
            if (callid != null)
            {
                Block.addString(writer, (UInt16)DataId.CALLID, callid);
            }            
            if (from != null)
            {
                Block.addString(writer, (UInt16)DataId.FROM, from);
            }
            if (to != null)
            {
                Block.addString(writer, (UInt16)DataId.TO, to);
            }
            if (num != null)
            {
                Block.addString(writer, (UInt16)DataId.NUM, num);
            }
            if (refby != null)
            {
                Block.addString(writer, (UInt16)DataId.REFBY, refby);
            }
            if (requri != null)
            {
                Block.addString(writer, (UInt16)DataId.REQURI, requri);
            }
            if (rtpMappings != null)
            {
                Block.addString(writer, (UInt16)DataId.RTPMAP, rtpMappings);
            }

            int cnt = 0;
            foreach (var thisIpPort in ipPorts)
            {
                Block.addString(writer, (UInt16)(DataId.IPPORT1 + cnt), thisIpPort);
                cnt++;
            }

            if (key != null)
            {
                Block.addString(writer, (UInt16)DataId.KEY, key);
            }
            if (onHold != 0)
            {
                Block.addInt32(writer, (UInt16)DataId.ONHOLD, onHold);
            }
            if (errorCode != 0)
            {
                Block.addInt32(writer, (UInt16)DataId.ERRORCODE, errorCode);
            }

            length = (int)ms.Length;
            writer.BaseStream.Position = 0;
            writer.Write(length);

            NetSendObj obj = new NetSendObj();
            obj.data = ms.ToArray();

            writer.Close();
            ms.Close();

            return obj;
        }

        public enum DataId
        {
            ACTION = 0x2000,
            ISCALLER = 0x2001,
            CALLID = 0x8002,
            FROM = 0x8003,
            TO = 0x8004,
            NUM = 0x8005,
            KEY = 0x800B,
            ONHOLD = 0x200C,
            SRTP = 0x200D,
            ERRORCODE = 0x200E,
            IPPORT1 = 0x8014,
            IPPORT2 = 0x8015,
            IPPORT3 = 0x8016,
            IPPORT4 = 0x8017,
            REFBY = 0x8018,
            REQURI = 0x8019,
            RTPMAP = 0x801A,
        }

    }
}
