using System;
using System.Text.RegularExpressions;
using System.Threading;
using Mono.Unix.Native;
using Xunit;

namespace avdmcc.Tests
{
    /// <summary>One avdmcc run (phones 2001-2002, recorders 3001,3002) shared by the job tests.</summary>
    public sealed class RunningRig : IDisposable
    {
        internal readonly Rig rig = new Rig();
        public RunningRig()
        {
            rig.app.WaitFor("Registered recorder phone: 3001");
            rig.app.WaitFor("Registered recorder phone: 3002");
        }
        public void Dispose() => rig.Dispose();
    }

    public class JobTests : IClassFixture<RunningRig>
    {
        readonly Rig rig;
        public JobTests(RunningRig r) { rig = r.rig; }

        static string CallId(string line) => Regex.Match(line, "CallId=(\\S+)").Groups[1].Value;

        /// <summary>Places a call from `from` to `to`, answered; returns the call-begin line.</summary>
        string RecordedCall(string from, string to, string expect)
        {
            int begins = rig.rec.Count("call-begin");
            rig.dmcc.Send("call " + from + " " + to, "answer " + to);
            string begin = rig.rec.WaitFor("call-begin", begins + 1);
            Assert.Contains(expect, begin);
            return begin;
        }

        [Fact]
        public void StartRegistersWithTheServer()
        {
            foreach (string text in new[] { "StartApplicationSession user=dmcc app=Melvedor-AvDmcc", "GetDeviceId 2001 ", "GetDeviceId 2002 ",
                "MonitorStart 2001:S8800::0 (callcontrol", "MonitorStart 2002:S8800::0 (callcontrol", "MonitorStart 3001:S8800::0 (media: toneDetected)",
                "RegisterTerminal 3002:S8800::0 rtp=127.0.0.1:" })
                rig.dmcc.WaitFor(text);
            rig.rec.WaitFor("apresa_ork: ReportGaldeviaLogonError 0");
        }

        [Fact]
        public void AnsweredCallIsRecordedUntilCleared()
        {
            string begin = RecordedCall("5551002", "2001", " From=5551002 To=2001 Dir=0 ");
            string recorder = Regex.Match(rig.dmcc.WaitFor("SingleStepConferenceCall 300"), "Call (\\d+):").Groups[1].Value;
            Assert.Contains("RTP=127.0.0.1:" + rig.RtpPort(recorder) + " ", begin);
            rig.dmcc.Send("hangup 2001");
            rig.rec.WaitFor("call-end CallId=" + CallId(begin));
            rig.dmcc.WaitFor("ClearConnection " + recorder + ":");
        }

        [Fact]
        public void OutgoingCallHasDirectionOne()
        {
            string begin = RecordedCall("2002", "5552006", " From=2002 To=5552006 Dir=1 ");
            rig.dmcc.Send("hangup 2002");
            rig.rec.WaitFor("call-end CallId=" + CallId(begin));
        }

        [Fact]
        public void TransferMovesTheRecordingToTheNewPhone()
        {
            string first = RecordedCall("5551003", "2001", " From=5551003 To=2001 ");
            rig.dmcc.Send("hold 2001");
            string consult = RecordedCall("2001", "2002", " From=2001 To=2002 Dir=1 ");
            int begins = rig.rec.Count("call-begin");
            rig.dmcc.Send("transfer 2001");
            rig.rec.WaitFor("call-end CallId=" + CallId(first));
            rig.rec.WaitFor("call-end CallId=" + CallId(consult));
            string moved = rig.rec.WaitFor("call-begin", begins + 1);
            Assert.Contains(" From=5551003 To=2002 Dir=0 ", moved);
            rig.dmcc.Send("hangup 2002");
            rig.rec.WaitFor("call-end CallId=" + CallId(moved));
        }

        [Fact]
        public void ConferenceKeysBothRecordingsToTheJoinedCall()
        {
            string first = RecordedCall("5551004", "2001", " From=5551004 To=2001 ");
            rig.dmcc.Send("hold 2001");
            string consult = RecordedCall("2001", "2002", " From=2001 To=2002 ");
            rig.dmcc.Send("conference 2001");
            rig.app.WaitFor("Conferenced event. New callID");
            rig.dmcc.Send("hangup 2001");
            rig.rec.WaitFor("call-end CallId=" + CallId(first));
            rig.rec.WaitFor("call-end CallId=" + CallId(consult));
            rig.dmcc.Send("hangup 2002");
        }

        [Fact]
        public void ToneOnRecordedCallReachesRecorder()
        {
            string begin = RecordedCall("5551005", "2001", " To=2001 ");
            rig.dmcc.Send("dtmf 2001 7");
            string tone = rig.rec.WaitFor("dtmf-tone");
            Assert.Contains(" From=2001 CallId=" + CallId(begin) + " RecPhone=300", tone);
            Assert.EndsWith(" Tone=7", tone);
            rig.dmcc.Send("hangup 2001");
            rig.rec.WaitFor("call-end CallId=" + CallId(begin));
        }

        [Fact]
        public void DroppedLinkReconnectsToTheSameSession()
        {
            string session = Regex.Match(rig.dmcc.WaitFor("-> session "), "session (\\w+)$").Groups[1].Value;
            rig.dmcc.Send("drop");
            rig.dmcc.WaitFor("StartApplicationSession resume " + session);
            rig.rec.WaitFor("apresa_ork: ReportGaldeviaLogonError 3");
            rig.rec.WaitFor("apresa_ork: ReportGaldeviaLogonError 0", 2);
        }

        [Fact]
        public void PhoneAddedToFilterIsMonitoredWithinARefresh()
        {
            rig.Config("2001-2003");
            try
            {
                rig.dmcc.WaitFor("MonitorStart 2003:S8800::0 (callcontrol", 1, 25000);
            }
            finally
            {
                rig.Config("2001-2002");
            }
        }
    }

    public class SeparateRunTests
    {
        [Fact]
        public void WrongPasswordReportsAuthenticationOnce()
        {
            using (var rig = new Rig(dmccArgs: "--password other"))
            {
                rig.rec.WaitFor("apresa_ork: ReportGaldeviaLogonError 101");
                Thread.Sleep(3000);
                Assert.Equal(1, rig.dmcc.Count("StartApplicationSession"));
                Assert.Equal(0, rig.rec.Count("avdmcc-restart"));
            }
        }

        [Fact]
        public void SigtermStopsMonitorsTerminalsAndSessionAndRangesExpand()
        {
            using (var rig = new Rig(phones: "2002-2001, 2005 ,20x-3", recorders: "3001"))
            {
                rig.app.WaitFor("Registered recorder phone: 3001");
                rig.app.WaitFor("Monitor for 2005 started");
                Assert.Equal(4, rig.dmcc.Count("<- GetDeviceId"));
                Assert.True(rig.app.Stop(Signum.SIGTERM, 10000), "avdmcc did not end on SIGTERM");
                rig.dmcc.WaitFor("MonitorStop", 3);
                rig.dmcc.WaitFor("UnregisterTerminal 3001:");
                rig.dmcc.WaitFor("StopApplicationSession session=");
            }
        }

        [Fact]
        public void StereoSecondaryThatFailsLeavesThePrimaryCallAlone()
        {
            using (var rig = new Rig(extra: "<DMCCRecordStereo>1</DMCCRecordStereo>"))
            {
                rig.app.WaitFor("Registered recorder phone: 3002");
                rig.dmcc.Send("call 5551009 2001");
                rig.dmcc.proc.StandardInput.WriteLine("answer 2001");
                // 2001 holds before the secondary recorder 3002 is conferenced in, so that fails.
                rig.dmcc.WaitFor("SingleStepConferenceCall 3001");
                rig.dmcc.proc.StandardInput.WriteLine("hold 2001");
                string callId = Regex.Match(rig.rec.WaitFor("call-begin"), "CallId=(\\S+)").Groups[1].Value;
                rig.app.WaitFor("Clear phone connection for recorder 3002");
                Assert.Equal(0, rig.app.Count("Sending ork msg: call-end"));
                // 3002, released, records the next call as primary.
                rig.dmcc.Send("call 5551010 2002", "answer 2002");
                rig.rec.WaitFor("call-begin", 2);
                rig.dmcc.Send("retrieve 2001", "hangup 2001");
                Assert.EndsWith(": call-end CallId=" + callId, rig.rec.WaitFor("call-end"));
            }
        }

        [Fact]
        public void RecordTriggerNeedsMatchingUserData()
        {
            using (var rig = new Rig(extra: "<DMCCRecordTrigger>VIP</DMCCRecordTrigger>"))
            {
                rig.app.WaitFor("Registered recorder phone: 3002");
                rig.dmcc.Send("call 5551007 2001", "answer 2001");
                rig.app.WaitFor("User data (UUI) prohibits recording");
                rig.dmcc.Send("call 5551008 2002 VIP", "answer 2002");
                Assert.Contains(" From=5551008 To=2002 ", rig.rec.WaitFor("call-begin"));
                Assert.Equal(1, rig.rec.Count("call-begin"));
            }
        }
    }
}
