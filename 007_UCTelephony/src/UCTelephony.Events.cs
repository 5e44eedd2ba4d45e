using System.Windows.Forms;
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
        /// A change of a hosted equipment's devices (the monitor of InitEquipment's dbGetEntities,
        /// already applied to Host.Devices) sorts them by ShortName again and opens the line of an
        /// added device, closes that of a removed one.
        /// </summary>
        private static void qMaster_NextEvent(UCClient.dbPacket pEvent)
        {
            localLog.TraceSystemVariable("pEvent", pEvent, "TelephonyService qMaster_NextEvent");
            if (Conversions.ToString(pEvent.get_Value("Category", "")) != "MONITOR")
                return;
            string sMonitorId = Conversions.ToString(pEvent.get_Value("MonitorId", ""));
            lock (Equipments)
                foreach (EquipmentHost Host in Equipments.Values)
                    if (Host.Devices != null && Host.Devices.MonitorId == sMonitorId)
                    {
                        Host.Devices.FastSort("ShortName", true);
                        Host.DeviceEvent(Conversions.ToString(pEvent.get_Value("Name", "")), pEvent["Data", true].Id);
                    }
        }

        private static void ShowDebugThread()
        {
            Application.EnableVisualStyles();
            Application.Run(new frmDebug());
        }
    }
}
