using System;
using System.Runtime.InteropServices;
using System.Text;
using elteMex;
using Xunit;
namespace elteMex.Tests
{
    public class DecodingTests
    {
        private static Mitai.mtEvent Event(int iOffset, params byte[] bytes)
        {
            var e = new Mitai.mtEvent { Data = new byte[5000] };
            bytes.CopyTo(e.Data, iOffset);
            return e;
        }

        [Fact]
        public void IntegersReadLittleEndianAtTheirOffsets()
        {
            var e = Event(Mitai.offDevState4, 0x10, 0x27, 0x00, 0xC0);
            Assert.Equal(0x40002710, Mitai.GetInteger(ref e, Mitai.offDevState4));
            Assert.Equal(10000, Mitai.GetInteger(ref e, Mitai.offDevState4, 2));
            e = Event(72, 0xE8, 0x03);
            Assert.Equal(1000, Mitai.GetInteger72(ref e, Mitai.StartOffset, 2));
            Assert.Throws<IndexOutOfRangeException>(() => Mitai.GetInteger72(ref e, 70));
        }

        [Fact]
        public void NumbersStopAtTheFirstNulAndAreTrimmed()
        {
            var e = Event(Mitai.offDevice2_696, Encoding.ASCII.GetBytes(" 2002\0 99"));
            Assert.Equal("2002", Mitai.GetNumber(ref e, Mitai.offDevice2_696));
            Assert.Equal("", Mitai.GetParty(ref e, Mitai.offDevice1_28));
            Assert.Throws<ArgumentOutOfRangeException>(() => Mitai.GetNumber(ref e, 4971));
        }

        [Fact]
        public void FixedTablesNeedNoLibrary()
        {
            Assert.Equal("RINGING", Mitai.GetCallText("DeviceState", 10));
            Assert.Equal("OFFHOOK", Mitai.GetCallText("DeviceState", 14));
            Assert.Equal("UNKNOWN", Mitai.GetCallText("DeviceState", 3));
            Assert.Equal("L", Mitai.GetCallText("Relative", 6));
            Assert.Equal("X", Mitai.GetCallText("Relative", -1));
            Assert.Equal("CALLISWAITING", Mitai.GetCallText("Cause", 169));
            Assert.Equal("Foo7", Mitai.GetCallText("Foo", 7));
            Assert.Equal("deviceState5", Mitai.GetCallText("deviceState", 5));
            var e = Event(Mitai.offCause8, 201, 0, 1);
            Assert.Equal("RECALLHELDPARTY", Mitai.GetCallText(ref e, "Cause", Mitai.offCause8));
        }

        [Fact]
        public void DeviceStructsMarshal()
        {
            Assert.Equal(84, Marshal.SizeOf(typeof(Mitai.mtDevice)));
            Assert.Equal(80 + 4 + 84 + 4, Marshal.SizeOf(typeof(Mitai.mtFeatureEvent)));
            var f = new Mitai.mtFeatureEvent { PrivateData = new int[12], DeviceNo = new Mitai.mtDevice { Number = "2001", NetworkNumber = "9" } };
            IntPtr p = Marshal.AllocHGlobal(Marshal.SizeOf(f));
            try
            {
                Marshal.StructureToPtr(f, p, false);
                Assert.Equal("2001", Marshal.PtrToStringAnsi(p + 84));
                Assert.Equal("9", ((Mitai.mtFeatureEvent)Marshal.PtrToStructure(p, typeof(Mitai.mtFeatureEvent))).DeviceNo.NetworkNumber);
            }
            finally { Marshal.FreeHGlobal(p); }
        }
    }

    /// <summary>
    /// Through the libMitai2 stand-in that the project builds into its output folder.
    /// </summary>
    public class LibraryTests
    {
        [Fact]
        public void OtherTextsComeFromTheLibrary()
        {
            Assert.Equal("CALLCLEARED", Mitai.GetCallText("Cause", 31));
            Assert.Equal("CallEstablishedEvent", Mitai.GetCallText("Event", (int)Mitai.CallEstablishedEvent));
            Assert.Equal("No Call To Clear", Mitai.GetCallText("Error", (int)Mitai.SXERR_NO_CALL_TO_CLEAR));
        }

        [Fact]
        public void MadeCallIsReportedToTheMonitor()
        {
            string sDir = ".", sIP = "127.0.0.1", sDev = "2001", sDest = "2002", sBad = "20x";
            int hPBX = 0;
            IntPtr hMon = IntPtr.Zero;
            Mitai.mtInit(ref sDir);
            Assert.Equal(0, Mitai.mtOpenPBX(ref hPBX, ref sIP, null));
            try
            {
                Assert.Equal(0, Mitai.mtMonitor(hPBX, ref hMon, ref sDev));
                Assert.Equal(Mitai.SXERR_INVALID_CALLED_DEVICE, Mitai.mtMakeCall(hPBX, ref sDev, ref sBad));
                Assert.Equal(0, Mitai.mtMakeCall(hPBX, ref sDev, ref sDest));
                var e = new Mitai.mtEvent();
                string sSeen = "";
                while (Mitai.mtGetEvent(hPBX, ref e, 500) == Mitai.SX_OK)
                    sSeen += Mitai.GetCallText("Event", e.Type) + " " + Mitai.GetCallText(ref e, "DeviceState", Mitai.offDevState4) + " "
                        + Mitai.GetNumber(ref e, Mitai.offDevice1_28) + ">" + Mitai.GetNumber(ref e, Mitai.offDevice2_696) + ";";
                Assert.Equal("MonitorSetEvent ONHOOK 2001>;CallOriginatedEvent OFFHOOK 2001>2002;CallDeliveredEvent OFFHOOK 2001>2002;", sSeen);
                Assert.Equal(hMon.ToInt32(), (int)e.MonitorId);
            }
            finally
            {
                Mitai.mtClosePBX(hPBX);
                Mitai.mtShutdown();
            }
        }
    }
}
