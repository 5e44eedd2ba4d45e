using System;
using System.Collections.Concurrent;
using elteMex;
namespace MitaiExample;
/// <summary>
/// Opens the PBX, monitors two devices, makes a call from the first to the second, answers and
/// clears it, and prints every event the library delivers, decoded with the Mitai helpers.
/// Arguments: [pbx address] [device] [destination], by default 127.0.0.1 2001 2002.
/// </summary>
public static class Program
{
    private static readonly BlockingCollection<Mitai.mtEvent> Events = new BlockingCollection<Mitai.mtEvent>();
    // Kept in static fields so the collector never reclaims the thunks the native side calls.
    private static readonly Mitai.EventProc_Delegate EventProc = OnEvent;
    private static readonly Mitai.CommsErrorProc_Delegate CommsErrorProc = OnCommsError;

    private static void OnEvent(ref Mitai.mtEvent pEvent, int iNotUsed) => Events.Add(pEvent);

    private static void OnCommsError(int hPBX, int iNotUsed) => Console.WriteLine("comms error on PBX " + hPBX);

    public static int Main(string[] args)
    {
        string sIP = args.Length > 0 ? args[0] : "127.0.0.1";
        string sDevice = args.Length > 1 ? args[1] : "2001";
        string sDestination = args.Length > 2 ? args[2] : "2002";
        string sDir = Environment.CurrentDirectory;
        int hPBX = 0, iAsync = 0;
        IntPtr hMon1 = IntPtr.Zero, hMon2 = IntPtr.Zero;
        try
        {
            Check("mtInit", Mitai.mtInit(ref sDir));
            Check("mtOpenPBX", Mitai.mtOpenPBX(ref hPBX, ref sIP, CommsErrorProc));
            Console.WriteLine("PBX " + sIP + " open, handle " + hPBX);
            Check("mtSetCallback", Mitai.mtSetCallback(hPBX, EventProc));
            Check("mtActivateCallbacks", Mitai.mtActivateCallbacks(hPBX));
            Check("mtMonitor " + sDevice, Mitai.mtMonitor(hPBX, ref hMon1, ref sDevice));
            Check("mtMonitor " + sDestination, Mitai.mtMonitor(hPBX, ref hMon2, ref sDestination));
            Check("mtMakeCall", Mitai.mtMakeCall(hPBX, ref sDevice, ref sDestination));
            Mitai.mtEvent received = WaitFor(Mitai.CallReceivedEvent);
            int iCall = Mitai.GetInteger(ref received, 0);
            Check("mtAnswerCall", Mitai.mtAnswerCall(hMon2.ToInt32(), iCall, ref iAsync));
            WaitFor(Mitai.CallEstablishedEvent, 2);
            Check("mtClearCall", Mitai.mtClearCall(hMon1.ToInt32(), iCall, ref iAsync));
            WaitFor(Mitai.CallClearedEvent, 2);
            // A second clear finds no call: the error text comes from mtGetText.
            int r = Mitai.mtClearCall(hMon1.ToInt32(), iCall, ref iAsync);
            Console.WriteLine("clearing again: " + Mitai.GetCallText("Error", r));
            return 0;
        }
        catch (Exception ex)
        {
            Console.WriteLine(ex.Message);
            return 1;
        }
        finally
        {
            if (hPBX != 0)
            {
                Mitai.mtDeactivateCallbacks(hPBX);
                Mitai.mtClosePBX(hPBX);
            }
            Mitai.mtShutdown();
        }
    }

    private static void Check(string sWhat, int iResult)
    {
        if (iResult != Mitai.SX_OK)
            throw new Exception(sWhat + " failed: " + iResult + " " + Mitai.GetCallText("Error", iResult));
    }

    /// <summary>
    /// Prints events as they come until iCount events of type lType have been seen; gives up after 5 seconds.
    /// </summary>
    private static Mitai.mtEvent WaitFor(long lType, int iCount = 1)
    {
        while (true)
        {
            if (!Events.TryTake(out Mitai.mtEvent e, 5000))
                throw new Exception("no " + Mitai.GetCallText("Event", (int)lType) + " within 5 s");
            Console.WriteLine(string.Format("#{0} monitor {1}: {2,-20} call {3} state {4,-7} cause {5,-11} from {6} to {7}",
                e.IncidentNo, e.MonitorId, Mitai.GetCallText("Event", e.Type), Mitai.GetInteger(ref e, 0),
                Mitai.GetCallText(ref e, "DeviceState", Mitai.offDevState4), Mitai.GetCallText(ref e, "Cause", Mitai.offCause8),
                Mitai.GetNumber(ref e, Mitai.offDevice1_28), Mitai.GetNumber(ref e, Mitai.offDevice2_696)));
            if (e.Type == lType && --iCount == 0)
                return e;
        }
    }
}
