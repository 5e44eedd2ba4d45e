using System;
using System.IO;
using System.Text;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Collections.Generic;
using log4net;
using log4net.Config;
using System.Reflection;
using Mono.Unix;
using Mono.Unix.Native;

namespace apnetsvr
{
    public class ApNetSvr
    {
        private static ILog log = LogManager.GetLogger("ApNetSvr");

        private bool liveMode = true;
        private string packetsReadFile = "";
        private string packetsWriteFile = "";
        private string pcapOutFile = "";
        private FileStream packetFileStream = null;
        private bool realTime = false;
        private bool linuxCookedCapture = false;
        private int checkConnections = 0;
        private int maxUdpSize = 65507;        // Maximum payload size of udp

        private ApCmdServer cmdServer;

        private Thread termThread;
        private volatile bool stopping = false;
        ManualResetEvent appShutdown = new ManualResetEvent(false);

        List<HandleClientTask> tasks = new List<HandleClientTask>();

        private string GetAppDir()
        {
            return Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
        }

        private void InitLoggingSystem()
        {
            string cfgFile;
            if (IsUnix())
                cfgFile = Path.Combine(GetAppDir(), "ApNetSvr_log.xml");
            else
                cfgFile = Path.Combine(GetAppDir(), "winconfig_log.xml");

            XmlConfigurator.Configure(new System.IO.FileInfo(cfgFile));
            log.Info("Logging system configured");
        }


        public void Init()
        {
            InitLoggingSystem();
        }

        public static bool IsUnix()
        {
            int platform = (int)Environment.OSVersion.Platform;
            return (platform == 4) || (platform == 6) || (platform == 128);
        }

        public void Configurate(string[] args)
        {
            string lastArg = "";
            for (int i = 0; i < args.Length; i++)
            {
                string arg = args[i];
                switch (lastArg)
                {
                    case "-w":
                    case "--write":
                        packetsWriteFile = arg;
                        break;
                    case "-r":
                    case "--read":
                        liveMode = false;
                        packetsReadFile = arg;
                        log.InfoFormat("Read packets from {0}", packetsReadFile);
                        packetFileStream = File.OpenRead(packetsReadFile);
                        log.InfoFormat("Packet file length: {0}", packetFileStream.Length);
                        break;
                    case "--maxudpsize":
                        maxUdpSize = Int32.Parse(arg);
                        maxUdpSize /= 8;
                        maxUdpSize *= 8;
                        break;
                    case "--pcapout":
                        pcapOutFile = arg;
                        log.InfoFormat("Output to PCAP file: {0}", pcapOutFile);
                        break;
                }
                if (arg == "-lcc" || arg == "linuxcookedcapture")
                    linuxCookedCapture = true;
                if (arg == "-t" || arg == "--realtime")
                    realTime = true;
                lastArg = arg;
            }

            try
            {
                string cfgenable;
                if (IsUnix())
                {
                    cfgenable = "/var/apresa/conf/apnettrace.cfg";
                }
                else
                {
                    cfgenable = Path.Combine(GetAppDir(), "apnettrace.cfg");
                }

                if (File.Exists(cfgenable) && Int32.Parse(File.ReadAllText(cfgenable)) == 1)
                {
                    if (IsUnix())
                    {
                        packetsWriteFile = "/recordings/log/trace.lct";
                    }
                    else
                    {
                        packetsWriteFile = Path.Combine(GetAppDir(), "trace.lct");
                    }
                }
            }
            catch (Exception e)
            {
                log.Error("Configurate error", e);
            }
            


            if (packetsWriteFile != "")
            {
                // Save received packets to file for a later run
                log.InfoFormat("Write packets to {0}", packetsWriteFile);
                packetFileStream = File.Create(packetsWriteFile);

                // Write trace file header
                byte[] bytes = BitConverter.GetBytes(DateTime.Now.Ticks);
                packetFileStream.Write(bytes, 0, bytes.Length);

                bytes = BitConverter.GetBytes((Int32)6);        // This software version
                packetFileStream.Write(bytes, 0, bytes.Length);

                bytes = BitConverter.GetBytes((Int16)2);        // Format version 
                packetFileStream.Write(bytes, 0, bytes.Length);
            }
        }

        private void TermThreadWatch()
        {
            if (!IsUnix())
                return;

            UnixSignal[] signals = new UnixSignal[] {
                new UnixSignal (Mono.Unix.Native.Signum.SIGTERM),
                new UnixSignal (Mono.Unix.Native.Signum.SIGINT),
            };

            while (!stopping)
            {
                int id = UnixSignal.WaitAny(signals, 500);
                if (id != 500)
                {
                    log.InfoFormat("Detected signal {0}", signals[id].Signum.ToString());
                    stopping = true;
                }
            }
        }

        
        public void Run()
        {
            log.InfoFormat("*******************************************");
            log.InfoFormat("ApNetSvr starting");
            try
            {
                if (IsUnix())
                {
                    termThread = new Thread(TermThreadWatch);
                    termThread.Start();
                }

                RunServer();
                stopping = true;

                Cleanup();
            }
            catch ( Exception e )
            {
                log.Error("Run error", e);
            }
            log.InfoFormat("ApNetSvr stopping");
        }

        public void Cleanup()
        {
            if (cmdServer != null)
            {
                cmdServer.Stop();
                cmdServer = null;
            }
            if (packetFileStream != null)
            {
                packetFileStream.Close();
                packetFileStream = null;
            }
        }

        protected void WriteToStream( Stream stream, byte[] bytes, int offset)
        {
            if (bytes != null)
            {
                stream.Write(bytes, offset, bytes.Length - offset);
            }
        }

        protected void WriteToStream(Stream stream, byte[] bytes)
        {
            if (bytes != null)
            {
                stream.Write(bytes, 0, bytes.Length);
            }
        }

        protected void CreateSimulatedPcapOutput()
        {
            log.Info("CreateSimulatedPcapOutput");
            FileStream f = null;
            try
            {
                f = File.Create(pcapOutFile);

                byte[] bytes = null;

                // Write pcap header
                WriteToStream(f, BitConverter.GetBytes((UInt32)0xa1b2c3d4));      // magic number
                WriteToStream(f, BitConverter.GetBytes((UInt16)2));               // version major
                WriteToStream(f, BitConverter.GetBytes((UInt16)4));               // version minor
                WriteToStream(f, BitConverter.GetBytes((UInt32)0));               // GMT correction
                WriteToStream(f, BitConverter.GetBytes((UInt32)0));               // Timestamp accuracy
                WriteToStream(f, BitConverter.GetBytes((UInt32)60000));           // Snapshot length
                if (linuxCookedCapture)
                    WriteToStream(f, BitConverter.GetBytes((UInt32)(113)));         // Linux cooked capture
                else
                    WriteToStream(f, BitConverter.GetBytes((UInt32)(1)));         // Ethernet


                byte[] header = new Byte[8];

                DateTime packetTimeStamp = DateTime.Now;
                DateTime unixEpoch = new DateTime(1970, 1, 1, 0, 0, 0, 0);

                byte[] srcMac = { 0x04, 0x01, 0x05, 0x02, 0x03, 0x07 };
                byte[] dstMac = { 0x01, 0x02, 0x03, 0x04, 0x05, 0x06 };
                byte[] protocol = { 0x08, 0x00 };

                Int16 ipIdentification = 0x2100;
                byte[] srcIp = { 0xc0, 0xa8, 0x00, 0x0a };

                byte[] dstIp = { 0xc0, 0xa8, 0x00, 0x14 };

                long minTicks = new DateTime(1990, 1, 1, 1, 1, 1).Ticks;
                long maxTicks = new DateTime(2200, 1, 1, 1, 1, 1).Ticks;

                int filePos = 0;
                int packetCnt = 0;

                while (!stopping)
                {
                    // Read timestamp 
                    if (packetFileStream.Read(header, 0, 8) != 8)
                        return;
                    filePos += 8;
                    long ticks = BitConverter.ToInt64(header, 0);
                    if (ticks <= minTicks || ticks >= maxTicks)
                    {
                        ticks = minTicks;
                    }

                    packetTimeStamp = new DateTime(ticks);
                    packetTimeStamp = packetTimeStamp.ToUniversalTime();

                    // Read the packet size...
                    if (packetFileStream.Read(header, 0, 4) != 4)
                        return;
                    filePos += 4;
                    int packetSize = BitConverter.ToInt32(header, 0);
                    packetSize -= 4;

                    // Read the packet
                    bytes = new Byte[packetSize];
                    if (packetFileStream.Read(bytes, 0, packetSize) != packetSize)
                        return;
                    filePos += packetSize;
                    log.InfoFormat("Packet size: {0}", packetSize);

                    {
                        // SIP request and reply packets are wrapped into pcap packets

                        Int16 packetType = BitConverter.ToInt16(bytes, 0);       // Get the packet type
                        MemoryStream sipMsg = null;
                        bool isReply = false;
                        if (packetType == 10)
                        {
                            SipRequestMsg msg = new SipRequestMsg();
                            msg.InitFromBytes(bytes, 2);

                            sipMsg = new MemoryStream();
                            string startLine = msg.method + " " + msg.requestUri + " SIP/2.0" + "\r\n";
                            WriteToStream(sipMsg, Encoding.UTF8.GetBytes(startLine));
                            WriteToStream(sipMsg, Encoding.UTF8.GetBytes(msg.headerText + "\r\n"));
                            WriteToStream(sipMsg, msg.rawContent);
                        }
                        if (packetType == 11)
                        {
                            SipReplyMsg msg = new SipReplyMsg();
                            msg.InitFromBytes(bytes, 2);

                            string replyString;
                            switch (msg.statusCode)
                            {
                                case 100: replyString = "Trying"; break;
                                case 180: replyString = "Ringing"; break;
                                case 183: replyString = "Session Progress"; break;
                                case 200: replyString = "OK"; break;
                                case 202: replyString = "Accepted"; break;
                                case 400: replyString = "Bad Request"; break;
                                case 403: replyString = "Forbidden"; break;
                                case 404: replyString = "Not Found"; break;
                                case 481: replyString = "Call/Transaction Does Not Exist"; break;
                                case 500: replyString = "Server Internal Error"; break;
                                case 504: replyString = "Server Time-out"; break;
                                case 603: replyString = "Decline"; break;
                                case 605: replyString = "Decline Everywhere"; break;
                                default:
                                    if (msg.statusCode >= 600)
                                        replyString = "Global Failure";
                                    else if (msg.statusCode >= 500)
                                        replyString = "Server Failure";
                                    else if (msg.statusCode >= 400)
                                        replyString = "Client Failure";
                                    else if (msg.statusCode >= 300)
                                        replyString = "Other";
                                    else if (msg.statusCode >= 200)
                                        replyString = "Success";
                                    else if (msg.statusCode >= 100)
                                        replyString = "Provisional";
                                    else
                                        replyString = "Unknown";
                                    break;
                            }

                            sipMsg = new MemoryStream();
                            string startLine = "SIP/2.0 " + msg.statusCode.ToString() + " " + replyString + "\r\n";
                            WriteToStream(sipMsg, Encoding.UTF8.GetBytes(startLine));
                            WriteToStream(sipMsg, Encoding.UTF8.GetBytes(msg.headerText + "\r\n"));
                            WriteToStream(sipMsg, msg.rawContent);

                            isReply = true;
                        }

                        if (sipMsg != null)
                        {
                            MemoryStream udpHeader = new MemoryStream();
                            {
                                UInt16 port = 12000;
                                WriteToStream(udpHeader, BitConverter.GetBytes((UInt16)IPAddress.HostToNetworkOrder((Int16)port)));
                                port = 5060;
                                WriteToStream(udpHeader, BitConverter.GetBytes((UInt16)IPAddress.HostToNetworkOrder((Int16)port)));
                                int sipMsgLength = 0;
                                sipMsgLength = (int)sipMsg.Length;
                                byte[] netSize = BitConverter.GetBytes(IPAddress.HostToNetworkOrder((Int32)(UInt16)(8 + sipMsgLength)));
                                WriteToStream(udpHeader, netSize, 2);
                                Int16 checksum = 0;
                                WriteToStream(udpHeader, BitConverter.GetBytes((UInt16)IPAddress.HostToNetworkOrder(checksum)));
                            }

                            byte[] sipMsgArray = sipMsg.ToArray();
                            int totalLength = sipMsgArray.Length + (int)udpHeader.Length;
                            int streamPos = 0;
                            int sentLength = 0;
                            while ((totalLength - sentLength) > 0)
                            {
                                int packetLength = totalLength - sentLength;
                                int ipPacketLength = packetLength;

                                if (ipPacketLength > maxUdpSize)
                                {
                                    ipPacketLength = maxUdpSize;
                                }

                                TimeSpan packetOffset;
                                packetOffset = packetTimeStamp - unixEpoch;
                                WriteToStream(f, BitConverter.GetBytes((UInt32)(packetOffset.TotalSeconds)));
                                WriteToStream(f, BitConverter.GetBytes((UInt32)(packetOffset.Milliseconds * 1000)));

                                MemoryStream ip = new MemoryStream();
                                if (linuxCookedCapture)
                                {
                                    WriteToStream(ip, new byte[] { 0, 0 });
                                    WriteToStream(ip, new byte[] { 0, 1 });
                                    WriteToStream(ip, new byte[] { 0, 6 });
                                    WriteToStream(ip, new byte[] { 1, 2, 3, 4, 5, 6, 0, 0 });
                                }
                                else
                                {
                                    WriteToStream(ip, dstMac);
                                    WriteToStream(ip, srcMac);
                                }
                                WriteToStream(ip, protocol);

                                MemoryStream ipHeader = new MemoryStream();
                                WriteToStream(ipHeader, new byte[] { 0x45, 0x00 });
                                byte[] ipSize = BitConverter.GetBytes(IPAddress.HostToNetworkOrder((Int32)(UInt16)(20 + ipPacketLength)));
                                WriteToStream(ipHeader, ipSize, 2);
                                WriteToStream(ipHeader, BitConverter.GetBytes((UInt16)IPAddress.HostToNetworkOrder(ipIdentification)));
                                Int16 fragmentOffset = (Int16)(sentLength / 8);
                                if (packetLength != ipPacketLength)
                                {
                                    fragmentOffset += 8192;     // More fragments follow
                                }
                                WriteToStream(ipHeader, BitConverter.GetBytes((UInt16)IPAddress.HostToNetworkOrder(fragmentOffset)));
                                WriteToStream(ipHeader, new byte[] { 0x0a });
                                WriteToStream(ipHeader, new byte[] { 0x11 });
                                byte[] checksum = new byte[2];
                                WriteToStream(ipHeader, checksum);
                                if (isReply)
                                {
                                    WriteToStream(ipHeader, dstIp);
                                    WriteToStream(ipHeader, srcIp);
                                }
                                else
                                {
                                    WriteToStream(ipHeader, srcIp);
                                    WriteToStream(ipHeader, dstIp);
                                }

                                // Calculate new packet length
                                int pcapPacketLength = (int)(ip.Length + ipHeader.Length + ipPacketLength);

                                WriteToStream(f, BitConverter.GetBytes((UInt32)(pcapPacketLength)));

                                WriteToStream(f, BitConverter.GetBytes((UInt32)(pcapPacketLength)));

                                WriteToStream(f, ip.ToArray());
                                WriteToStream(f, ipHeader.ToArray());

                                int pLength = ipPacketLength;
                                if (sentLength == 0)
                                {
                                    WriteToStream(f, udpHeader.ToArray());
                                    sentLength += (int)udpHeader.Length;
                                    pLength -= (int)udpHeader.Length;
                                }
                                f.Write(sipMsgArray, streamPos, pLength);
                                streamPos += pLength;

                                sentLength += pLength;
                                packetCnt++;
                            }

                            // Change the IP identification for each new message so that the packet is wrongly interpreted as a new stream
                            ipIdentification++;
                            ipIdentification = (Int16)(ipIdentification % 32767);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                log.Error("CreateSimulatedPcapOutput Error", e);
            }
            finally
            {
                if (f != null)
                    f.Close();
            }
        }

        protected void RunServerReplay()
        {
            if (pcapOutFile.Length > 0)
            {
                CreateSimulatedPcapOutput();
                log.Info("End of CreateSimulatedPcapOutput");
                return;
            }

            log.Info("RunServerReplay");
            PacketHandler packetHandler = new PacketHandler();

            byte[] bytes = new Byte[8];

            DateTime startTime = DateTime.Now;
            DateTime firstPacket = new DateTime();
            packetFileStream.Seek(0, SeekOrigin.Begin);

            long minTicks = new DateTime(1990, 1, 1, 1, 1, 1).Ticks;
            long maxTicks = new DateTime(2200, 1, 1, 1, 1, 1).Ticks;

            try
            {
                while (!stopping)
                {
                    // Read timestamp 
                    if (packetFileStream.Read(bytes, 0, 8) != 8)
                        return;
                    long ticks = BitConverter.ToInt64(bytes, 0);
                    if(ticks <= minTicks || ticks >= maxTicks)
                    {
                        ticks = minTicks;
                    }
                    DateTime currentPacket = new DateTime(ticks);

                    if (realTime)
                    {
                        if (firstPacket == new DateTime())
                        {
                            firstPacket = currentPacket;
                            log.InfoFormat("Trace start time: {0}", firstPacket.ToString());
                        }
                        else
                        {
                            // Hold
                            DateTime targetTime = startTime + (currentPacket - firstPacket);
                            while (DateTime.Now < targetTime - new TimeSpan(0, 0, 0, 0, 100))
                            {
                                Thread.Sleep(100);
                            }
                        }
                    }
                    else
                    {
                        log.DebugFormat("time: {0}", currentPacket);
                    }

                    // Read the packet size...
                    if (packetFileStream.Read(bytes, 0, 4) != 4)
                        return;
                    int packetSize = BitConverter.ToInt32(bytes, 0);
                    packetSize -= 4;


                    // Read the packet
                    byte[] packet = new Byte[packetSize];
                    if (packetFileStream.Read(packet, 0, packetSize) != packetSize)
                        return;

                    packetHandler.HandlePacket(packet);
                }
            }
            catch (Exception e)
            {
                log.Error("RunServerReplay error", e);
            }
            finally
            {
                packetHandler.Close();
            }
        }

        protected void TaskReady(HandleClientTask task)
        {
            lock (tasks)
            {
                tasks.Remove(task);
                log.InfoFormat("Task ended, remaining {0} tasks", tasks.Count);
            }
        }

        protected void RemoteRestart()
        {
            log.InfoFormat("Restart remote ALP instances");
            lock (tasks)
            foreach (HandleClientTask task in tasks)
            {
                task.RemoteRestart();
            }
        }

        protected void StartCmdListener()
        {
            if (!IsUnix())
                return;

            cmdServer = new ApCmdServer();
            cmdServer.onRemoteRestart = new ApCmdServer.OnRemoteRestart(RemoteRestart);
            cmdServer.Start();
        }

        protected void RunServer()
        {
            if (!liveMode)
            {
                RunServerReplay();
                return;
            }

            int tcpPort = 9004;

            TcpListener listen = new TcpListener(IPAddress.Any, tcpPort);
            listen.Start();

            StartCmdListener();

            while (!stopping)
            {
                if (!listen.Pending())
                {
                    if (checkConnections > 300)
                    {
                        log.InfoFormat("Check Connections");

                        try
                        {
                        StreamWriter sw;
                        if (IsUnix())
                        {
                            sw = new StreamWriter("/var/apresa/data/apnetsvrcon.txt");
                        }
                        else
                        {
                            sw = new StreamWriter(Path.Combine(GetAppDir(), "apnetsvrcon.txt"));
                        }
                        sw.NewLine = "\n";

                        lock (tasks)
                        {
                            foreach (HandleClientTask task in tasks)
                            {
                                try
                                {
                                    string addr = task.GetRemoteEndPoint();
                                    if (addr != "")
                                    {
                                        sw.WriteLine(addr);
                                    }
                                }
                                catch (Exception)
                                {

                                }
                            }
                        }

                        sw.Close();
                        }
                        catch (Exception e)
                        {
                            log.Error("Check Connections error", e);
                        }
                        checkConnections = 0;
                    }
                    else
                    {
                        checkConnections++;
                    }
                    Thread.Sleep(500);
                }
                else
                {
                    TcpClient client = listen.AcceptTcpClient();

                    HandleClientTask task = new HandleClientTask();
                    if (packetsWriteFile.Length > 0)
                    {
                        task.packetFileStream = packetFileStream;
                    }

                    lock (tasks)
                    {
                        tasks.Add(task);
                    }

                    task.OnFinished = TaskReady;
                    task.Run(client);
                }
            }

            listen.Stop();
            listen = null;
            log.InfoFormat("Closing server");
            
            List<HandleClientTask> tasks2 = new List<HandleClientTask>();
            lock (tasks)
            {
                foreach (HandleClientTask task in tasks)
                {
                    tasks2.Add(task);
                }
            }
            foreach (HandleClientTask task in tasks2)
            {
                task.Stop();
            }

            log.InfoFormat("Server closed");
        }
    }
}
