using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace UCTelephony
{
    internal sealed partial class UCTelephony
    {
        /// <summary>
        /// Server events are queued to qMaster as an "Event" packet (Category, Name, Data) and
        /// handled one at a time on its worker.
        /// </summary>
        private static void scSession_AsyncEvent(string sEventCategory, string sEventName, UCClient.dbPacket xPacket)
        {
            qMaster.Add(NewEvent(sEventCategory, sEventName, xPacket));
        }

        private static void scSession_AsyncMonitor(string sMonitorId, string sEventName, UCClient.dbPacket xPacket)
        {
            UCClient.dbPacket xEvent = NewEvent("MONITOR", sEventName, xPacket);
            xEvent.set_Value("MonitorId", null, sMonitorId);
            qMaster.Add(xEvent);
        }

        private static UCClient.dbPacket NewEvent(string sCategory, string sName, UCClient.dbPacket xPacket)
        {
            var xEvent = new UCClient.dbPacket("Event");
            xEvent.set_Value("Category", null, sCategory);
            xEvent.set_Value("Name", null, sName);
            if (xPacket != null)
                xEvent["Data", true] = xPacket;
            return xEvent;
        }

        /// <summary>
        /// A request the server hands on for a hosted device (REQUEST) runs on its line. A change
        /// of a hosted equipment's devices (the monitor of InitEquipment's dbGetEntities, already
        /// applied to Host.Devices) sorts them by ShortName again (unless one has none) and opens
        /// the line of an added device, closes that of a removed one.
        /// </summary>
        private static void qMaster_NextEvent(UCClient.dbPacket pEvent)
        {
            localLog.TraceSystemVariable("pEvent", pEvent, "TelephonyService qMaster_NextEvent");
            string sCategory = Conversions.ToString(pEvent.get_Value("Category", ""));
            if (sCategory == "REQUEST")
                RunRequest(pEvent["Data", true]);
            if (sCategory != "MONITOR")
                return;
            string sMonitorId = Conversions.ToString(pEvent.get_Value("MonitorId", ""));
            lock (Equipments)
                foreach (EquipmentHost Host in Equipments.Values)
                    if (Host.Devices != null && Host.Devices.MonitorId == sMonitorId)
                    {
                        try { Host.Devices.FastSort("ShortName", true); }
                        catch (System.NullReferenceException) { } // a device with no ShortName: the order stays
                        Host.DeviceEvent(Conversions.ToString(pEvent.get_Value("Name", "")), pEvent["Data", true].Id);
                    }
        }

        /// <summary>
        /// Runs a Request for a DEVICE (Command, EntityId, ConnectionId, Destination, Digits) on the
        /// line of the hosted device and answers the request's Id with the device's result.
        /// </summary>
        private static void RunRequest(UCClient.dbPacket xRequest)
        {
            string sCommand = Conversions.ToString(xRequest.get_Value("Command", ""));
            string sDeviceId = Conversions.ToString(xRequest.get_Value("EntityId", ""));
            string sConnectionId = Conversions.ToString(xRequest.get_Value("ConnectionId", ""));
            string sDestination = Conversions.ToString(xRequest.get_Value("Destination", ""));
            UCClient.Interfaces.IDeviceTelephony xDevice = null;
            if (Strings.UCase(Conversions.ToString(xRequest.get_Value("Type", ""))) == "DEVICE")
                lock (Equipments)
                    foreach (EquipmentHost Host in Equipments.Values)
                        xDevice = xDevice ?? Host.GetDevice(sDeviceId);
            UCClient.dbResult Result;
            if (xDevice == null)
                Result = new UCClient.dbResult(false, "No line for DEVICE " + sDeviceId);
            else
                switch (Strings.UCase(sCommand))
                {
                    case "MAKECALL": Result = xDevice.MakeCall(sDestination); break;
                    case "ANSWER": Result = xDevice.Answer(sConnectionId); break;
                    case "HANGUP": Result = xDevice.Hangup(sConnectionId); break;
                    case "HOLD": Result = xDevice.Hold(sConnectionId); break;
                    case "CONSULT": Result = xDevice.Consult(sConnectionId, sDestination); break;
                    case "TRANSFER": Result = xDevice.Transfer(sConnectionId, sDestination); break;
                    case "DEFLECT": Result = xDevice.Deflect(sConnectionId, sDestination); break;
                    case "PICKUP": Result = xDevice.Pickup(sDestination); break;
                    case "SENDDTMF": Result = xDevice.SendDtmf(sConnectionId, Conversions.ToString(xRequest.get_Value("Digits", ""))); break;
                    default: Result = new UCClient.dbResult(false, "Unknown command " + sCommand); break;
                }
            scSession.dbResponse(Conversions.ToString(xRequest.get_Value("Id", "")), Result);
        }

        private static void ShowDebugThread()
        {
            Application.EnableVisualStyles();
            Application.Run(new frmDebug());
        }
    }
}
