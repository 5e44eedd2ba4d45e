using System;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using log4net;

namespace apnetsvr
{
    // One remote client on the live server. Client packets are framed as trace records without the
    // timestamp: [Int32 size (counting these 4 bytes)][payload]; the payload starts with the Int16 packet type.
    public class HandleClientTask
    {
        private static ILog log = LogManager.GetLogger("ClientTask");

        public const Int16 RestartPacketType = 20;     // sent to the client: restart the remote instance

        public FileStream packetFileStream = null;     // trace file, shared by all tasks

        public delegate void OnFinishedHandler(HandleClientTask task);
        public OnFinishedHandler OnFinished;

        private TcpClient client;
        private NetworkStream stream;
        private Thread thread;
        private volatile bool stopping = false;
        private string remoteEndPoint = "";

        public void Run(TcpClient tcpClient)
        {
            client = tcpClient;
            stream = client.GetStream();
            thread = new Thread(ReadPackets);
            thread.Start();
        }

        public string GetRemoteEndPoint()
        {
            return (client != null && client.Connected) ? remoteEndPoint : "";
        }

        public void RemoteRestart()
        {
            log.InfoFormat("Send restart to {0}", remoteEndPoint);
            byte[] packet = new byte[6];
            BitConverter.GetBytes((Int32)6).CopyTo(packet, 0);
            BitConverter.GetBytes(RestartPacketType).CopyTo(packet, 4);
            try
            {
                stream.Write(packet, 0, packet.Length);
            }
            catch (Exception e)
            {
                log.Error("RemoteRestart error", e);
            }
        }

        public void Stop()
        {
            stopping = true;
            client.Close();
            thread.Join(5000);
        }

        private bool ReadFully(byte[] bytes, int length)
        {
            int read = 0;
            while (read < length)
            {
                int n = stream.Read(bytes, read, length - read);
                if (n <= 0)
                    return false;
                read += n;
            }
            return true;
        }

        private void ReadPackets()
        {
            PacketHandler packetHandler = new PacketHandler();
            byte[] sizeBytes = new byte[4];
            try
            {
                // read here: a client that has already left throws, and only its own task ends
                remoteEndPoint = client.Client.RemoteEndPoint.ToString();
                log.InfoFormat("Client connected from {0}", remoteEndPoint);
                while (!stopping && ReadFully(sizeBytes, 4))
                {
                    int packetSize = BitConverter.ToInt32(sizeBytes, 0) - 4;
                    if (packetSize < 0)
                        break;
                    byte[] packet = new byte[packetSize];
                    if (!ReadFully(packet, packetSize))
                        break;

                    if (packetFileStream != null)
                    {
                        lock (packetFileStream)
                        {
                            byte[] ticks = BitConverter.GetBytes(DateTime.Now.Ticks);
                            packetFileStream.Write(ticks, 0, ticks.Length);
                            packetFileStream.Write(sizeBytes, 0, 4);
                            packetFileStream.Write(packet, 0, packetSize);
                            packetFileStream.Flush();
                        }
                    }
                    packetHandler.HandlePacket(packet);
                }
            }
            catch (Exception e)
            {
                if (!stopping)
                    log.Error("Client read error", e);
            }
            finally
            {
                packetHandler.Close();
                client.Close();
                log.InfoFormat("Client {0} closed", remoteEndPoint);
                if (OnFinished != null)
                    OnFinished(this);
            }
        }
    }
}
