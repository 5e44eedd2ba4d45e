using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Mono.Unix;
using Xunit;
using static apnetsvr.Tests.Pkt;

namespace apnetsvr.Tests
{
    public class ApNetSvrTests : IClassFixture<Recorder>
    {
        readonly Recorder rec;
        readonly string dir = Path.Combine(Path.GetTempPath(), "apnetsvr-tests");
        const string A = "<sip:201@h>;tag=a", B = "<sip:300@h>;tag=b";

        public ApNetSvrTests(Recorder r)
        {
            rec = r;
            rec.Clear();
            Directory.CreateDirectory(dir);
        }

        static Process StartLive(string args, List<string> output)
        {
            var p = Proc.Server(args, output);
            Assert.True(Proc.WaitFor(output, l => l.Any(x => x.Contains("[CmdServer] start"))), string.Join("\n", output));
            return p;
        }

        [Fact]
        public void Live_ClientDialogsReachRecorderAndTrace()
        {
            string trace = Path.Combine(dir, "live.lct");
            var output = new List<string>();
            using (var p = StartLive("-w " + trace, output))
            {
                Proc.Start("python3", "stubs/apnetclient/apnetclient.py stubs/apnetclient/calls.txt --delay 0", new List<string>()).WaitForExit(10000);
                var lines = rec.Wait(8);
                Assert.True(Proc.Term(p));
                Assert.Equal(new[] { "Invite", "InviteReply", "Connect", "Invite", "InviteReply", "Connect", "Bye", "Bye" },
                    lines.Select(l => l.Split(' ')[1].Substring(7)));
                Assert.Contains("apresa_orknet: action=Invite iscaller=1 callid=call-one@127.0.0.1 from=201 to=300 requri=sip:300@127.0.0.1 rtpmap=0 PCMU/8000;8 PCMA/8000 ipport1=127.0.0.1:40000", lines);
                Assert.Contains("apresa_orknet: action=Connect iscaller=0 callid=call-two@127.0.0.1 from=202 to=301 rtpmap=8 PCMA/8000 ipport1=127.0.0.4:46000", lines);
            }
            byte[] b = File.ReadAllBytes(trace);
            var types = new List<short>();
            for (int pos = 0; pos < b.Length; pos += 8 + BitConverter.ToInt32(b, pos + 8))
                types.Add(BitConverter.ToInt16(b, pos + 12));
            Assert.Equal(new short[] { 2, 10, 11, 11, 10, 11, 11, 10, 10 }, types);
        }

        [Fact]
        public void Command_RemoteRestartReachesClients_OtherWordsRefused()
        {
            var output = new List<string>();
            using (var p = StartLive("", output))
            using (var client = new TcpClient("127.0.0.1", 9004))
            {
                Assert.True(Proc.WaitFor(output, l => l.Any(x => x.Contains("Client connected"))));
                Func<string, string> cmd = word =>
                {
                    using (var u = new UnixClient("/tmp/apresa_net"))
                    {
                        var s = u.GetStream();
                        s.Write(Encoding.UTF8.GetBytes(word), 0, word.Length);
                        var buf = new byte[100];
                        return Encoding.UTF8.GetString(buf, 0, s.Read(buf, 0, buf.Length));
                    }
                };
                Assert.Equal("OK\n", cmd("remoteRestart"));
                Assert.Equal("E(1) Unknown command\n", cmd("status"));
                var restart = new byte[6];
                client.GetStream().ReadTimeout = 5000;
                Assert.Equal(6, client.GetStream().Read(restart, 0, 6));
                Assert.Equal(new byte[] { 6, 0, 0, 0, 20, 0 }, restart);
                // restarts while clients connect and leave: the server keeps running
                var stop = new ManualResetEventSlim();
                var churn = Enumerable.Range(0, 4).Select(_ => new Thread(() =>
                {
                    try { while (!stop.IsSet) new TcpClient("127.0.0.1", 9004) { LingerState = new LingerOption(true, 0) }.Close(); } catch (SocketException) { }
                })).ToList();
                churn.ForEach(t => t.Start());
                for (int i = 0; i < 20; i++)
                    Assert.Equal("OK\n", cmd("remoteRestart"));
                stop.Set();
                churn.ForEach(t => t.Join());
                Assert.True(Proc.Term(p));
            }
        }

        [Fact]
        public void Term_EndsLiveServerWithClientConnected()
        {
            var output = new List<string>();
            using (var p = StartLive("", output))
            using (var client = new TcpClient("127.0.0.1", 9004))
            {
                Assert.True(Proc.WaitFor(output, l => l.Any(x => x.Contains("Client connected"))));
                Assert.True(Proc.Term(p));
                Assert.Contains(output, l => l.Contains("Server closed"));
                Assert.Equal("Closed", output.Last());
            }
        }

        byte[][] Call(string id) => new[]
        {
            Req("INVITE", "sip:300@h", Hdr(id, A, "<sip:300@h>", "1 INVITE"), Sdp("127.0.0.1", 4000)),
            Rep(200, Hdr(id, A, B, "1 INVITE"), Sdp("127.0.0.2", 4002)),
            Req("BYE", "sip:201@h", Hdr(id, B, A, "1 BYE")),
        };

        [Fact]
        public void Replay_SendsSameEvents_WithAndWithoutRealtime()
        {
            string trace = Path.Combine(dir, "replay.lct");
            File.WriteAllBytes(trace, Trace(DateTime.Now, Call("r1")));
            Proc.Run("-r " + trace);
            var plain = rec.Wait(3);
            rec.Clear();
            var sw = Stopwatch.StartNew();
            Proc.Run("-r " + trace + " -t");
            Assert.True(sw.ElapsedMilliseconds >= 1500, "realtime replay keeps the 1 s gaps");
            Assert.Equal(plain, rec.Wait(3));
            Assert.Equal(new[] { "Invite", "Connect", "Bye" }, plain.Select(l => l.Split(' ')[1].Substring(7)));
        }

        [Fact]
        public void PcapOut_TsharkReadsSipMessages_FragmentedWhenLarge()
        {
            if (!File.Exists("/usr/bin/tshark")) return;
            string trace = Path.Combine(dir, "pcap.lct");
            File.WriteAllBytes(trace, Trace(DateTime.Now, Call("p1")));
            Func<string, string[]> tshark = args =>
            {
                string pcap = Path.Combine(dir, "out.pcap");
                File.Delete(pcap);
                Proc.Run("-r " + trace + " --pcapout " + pcap + args);
                var lines = new List<string>();
                using (var t = Proc.Start("tshark", "-r " + pcap + " -T fields -e frame.protocols -e sip.Method -e sip.Status-Code", lines))
                    t.WaitForExit(20000);
                return lines.Where(l => l.StartsWith("sll") || l.StartsWith("eth")).ToArray();
            };
            var eth = tshark("");
            Assert.Equal(new[] { "eth:ethertype:ip:udp:sip\tINVITE\t", "eth:ethertype:ip:udp:sip\t\t200", "eth:ethertype:ip:udp:sip\tBYE\t" }, eth);
            Assert.All(tshark(" -lcc"), l => Assert.StartsWith("sll:ethertype:ip:udp:sip", l));
            var frags = tshark(" --maxudpsize 100");
            Assert.True(frags.Length > 4, string.Join("\n", frags));
            Assert.Equal(new[] { "INVITE\t", "\t200", "BYE\t" }, frags.Where(l => l.Contains(":sip")).Select(l => l.Substring(l.IndexOf('\t') + 1)));
        }

        [Fact]
        public void SipMsg_ReadsRecordFieldsAndHeaders()
        {
            var req = new SipRequestMsg();
            req.InitFromBytes(Req("INVITE", "sip:300@h", "i: abc\r\nFROM: " + A + "\r\n", "v=0\r\n"), 2);
            Assert.Equal(new[] { "INVITE", "sip:300@h", "abc", A, "v=0\r\n" },
                new[] { req.method, req.requestUri, req.GetHeader("Call-ID", "i"), req.GetHeader("From", "f"), Encoding.UTF8.GetString(req.rawContent) });
            Assert.Null(req.GetHeader("To", "t"));
            var rep = new SipReplyMsg();
            rep.InitFromBytes(Rep(486, "CSeq: 1 INVITE\r\n"), 2);
            Assert.Equal(486, rep.statusCode);
            Assert.Equal("1 INVITE", rep.GetHeader("CSeq", null));
            Assert.Empty(rep.rawContent);
        }

        [Fact]
        public void PacketHandler_FollowsDialogRules()
        {
            var h = new PacketHandler();
            foreach (var pkt in new[]
            {
                Req("INVITE", "sip:300@h", Hdr("d1", A, "<sip:300@h>", "1 INVITE"), Sdp("127.0.0.1", 4000) + "m=video 4010 RTP/AVP 96\r\n"),
                Rep(100, Hdr("d1", A, "<sip:300@h>", "1 INVITE")),                                      // no event
                Rep(183, Hdr("d1", A, B, "1 INVITE"), Sdp("127.0.0.2", 4002)),
                Rep(200, Hdr("d1", A, B, "1 INVITE")),
                Req("INVITE", "sip:201@h", Hdr("d1", B, A, "2 INVITE"), Sdp("0.0.0.0", 4002, "a=sendonly\r\n")),
                Rep(488, Hdr("d1", B, A, "2 INVITE")),                                                  // refused re-INVITE: no event
                Req("BYE", "sip:201@h", Hdr("d1", B, A, "3 BYE")),
                Req("INVITE", "sip:301@h", Hdr("d2", A, "<sip:301@h>", "1 INVITE")),
                Rep(486, Hdr("d2", A, B, "1 INVITE")),
                Req("BYE", "sip:301@h", Hdr("d2", A, B, "2 BYE")),                                      // ended call: no event
                Rep(200, Hdr("unknown", A, B, "1 INVITE")),                                             // unknown call: no event
                Req("OPTIONS", "sip:300@h", Hdr("d3", A, B, "1 OPTIONS")),                              // no event
            })
                h.HandlePacket(pkt);
            h.Close();
            var lines = rec.Wait(8, 1500).Select(l => l.Substring(15)).ToList();
            Assert.Equal(new[]
            {
                "action=Invite iscaller=1 callid=d1 from=201 to=300 requri=sip:300@h rtpmap=0 PCMU/8000 ipport1=127.0.0.1:4000 ipport2=127.0.0.1:4010",
                "action=InviteReply iscaller=0 callid=d1 from=201 to=300 rtpmap=0 PCMU/8000 ipport1=127.0.0.2:4002",
                "action=Connect iscaller=0 callid=d1 from=201 to=300",
                "action=Update iscaller=0 callid=d1 from=300 to=201 requri=sip:201@h rtpmap=0 PCMU/8000 ipport1=0.0.0.0:4002 onhold=1",
                "action=Bye iscaller=0 callid=d1 from=300 to=201 requri=sip:201@h",
                "action=Invite iscaller=1 callid=d2 from=201 to=301 requri=sip:301@h",
                "action=Error iscaller=0 callid=d2 from=201 to=300 errorcode=486",
            }, lines);
        }
    }
}
