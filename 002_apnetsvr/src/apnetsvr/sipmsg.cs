using System;
using System.Text;

namespace apnetsvr
{
    // A SIP message as carried in a trace record / client packet after the Int16 packet type.
    // Fields are [Int32 length][bytes] (strings UTF-8); headerText holds the header lines, each ending in CRLF.
    public class SipMsg
    {
        public string headerText = "";
        public byte[] rawContent = new byte[0];

        protected static int ReadInt32(byte[] bytes, ref int offset)
        {
            int value = BitConverter.ToInt32(bytes, offset);
            offset += 4;
            return value;
        }

        protected static byte[] ReadBytes(byte[] bytes, ref int offset)
        {
            int length = ReadInt32(bytes, ref offset);
            byte[] value = new byte[length];
            Array.Copy(bytes, offset, value, 0, length);
            offset += length;
            return value;
        }

        protected static string ReadString(byte[] bytes, ref int offset)
        {
            return Encoding.UTF8.GetString(ReadBytes(bytes, ref offset));
        }

        // Value of the first header of that name (or its compact form), null if there is none
        public string GetHeader(string name, string compactName)
        {
            foreach (string line in headerText.Split(new string[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries))
            {
                int colon = line.IndexOf(':');
                if (colon <= 0)
                    continue;
                string thisName = line.Substring(0, colon).Trim();
                if (String.Equals(thisName, name, StringComparison.OrdinalIgnoreCase) ||
                    String.Equals(thisName, compactName, StringComparison.OrdinalIgnoreCase))
                    return line.Substring(colon + 1).Trim();
            }
            return null;
        }
    }

    // Packet type 10: [method][requestUri][headerText][rawContent]
    public class SipRequestMsg : SipMsg
    {
        public string method;
        public string requestUri;

        public void InitFromBytes(byte[] bytes, int offset)
        {
            method = ReadString(bytes, ref offset);
            requestUri = ReadString(bytes, ref offset);
            headerText = ReadString(bytes, ref offset);
            rawContent = ReadBytes(bytes, ref offset);
        }
    }

    // Packet type 11: [Int32 statusCode][headerText][rawContent]
    public class SipReplyMsg : SipMsg
    {
        public int statusCode;

        public void InitFromBytes(byte[] bytes, int offset)
        {
            statusCode = ReadInt32(bytes, ref offset);
            headerText = ReadString(bytes, ref offset);
            rawContent = ReadBytes(bytes, ref offset);
        }
    }
}
