using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace UCTelephony
{
    public partial class frmDebug
    {
        /// <summary>
        /// Lists the devices of every hosted equipment (in their ShortName order) and the live
        /// connections.
        /// </summary>
        private void Timer_Tick(object sender, EventArgs e)
        {
            EquipmentHost[] aHosts;
            lock (UCTelephony.Equipments)
                aHosts = UCTelephony.Equipments.Values.ToArray();
            grdDevices.Rows.Clear();
            foreach (EquipmentHost Host in aHosts)
            {
                int iIndent = 0;
                foreach (UCClient.dbPacket xDevice in Host.Devices.Packet.SubPackets)
                {
                    iIndent++;
                    grdDevices.Rows.Add(iIndent, xDevice.Id, V(xDevice, "ClassType"), V(xDevice, "ShortName"), V(xDevice, "UserId"),
                        V(xDevice, "Name"), V(xDevice, "State"), V(xDevice, "ForwardState"),
                        V(xDevice, "DndState") + "/" + V(xDevice, "VmState"), V(xDevice, "AgentState"), V(xDevice, "Details"));
                }
            }
            UCClient.Connection[] aConnections;
            lock (UCTelephony.Connections_Lock)
                aConnections = UCTelephony.Connections.Values.ToArray();
            grdConns.Rows.Clear();
            foreach (UCClient.Connection xConnection in aConnections)
                grdConns.Rows.Add(xConnection.Id, V(xConnection, "HostId"), V(xConnection, "Call"), V(xConnection, "Device"),
                    V(xConnection, "Caller"), V(xConnection, "Called"), V(xConnection, "State"), V(xConnection, "Trunk"), V(xConnection, "Details"));
        }

        private static string V(UCClient.dbPacket xPacket, string sField)
        {
            return Conversions.ToString(xPacket.get_Value(sField, ""));
        }

        private void frmDebug_FormClosed(object sender, FormClosedEventArgs e)
        {
            Timer.Enabled = false;
            UCTelephony.Quit();
        }
    }
}
