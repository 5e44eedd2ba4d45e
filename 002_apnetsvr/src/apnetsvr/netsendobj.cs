using System;
using System.IO;
using System.Text;

namespace apnetsvr
{
    // One frame for the recorder socket /tmp/apresa_orknet, as built by ApnetMsg.GetNetSendObj
    public class NetSendObj
    {
        public byte[] data;
    }

    // TLV blocks of a frame, little endian: [UInt16 id][UInt16 length][value of length bytes].
    // Int32 values take 4 bytes; strings are UTF-8 without terminator (ids with bit 0x8000 set).
    public static class Block
    {
        public static void addInt32(BinaryWriter writer, UInt16 id, int value)
        {
            writer.Write(id);
            writer.Write((UInt16)4);
            writer.Write(value);
        }

        public static void addString(BinaryWriter writer, UInt16 id, string value)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(value);
            writer.Write(id);
            writer.Write((UInt16)bytes.Length);
            writer.Write(bytes);
        }
    }
}
