[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("UCTelephony.Tests")]

namespace equSamsung
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using Microsoft.VisualBasic.CompilerServices;

    /// <summary>
    /// The driver's entry for the equipment worker (UCTelephony's EquipmentHost): Open opens a TAPI
    /// line for each DEVICE and reports their connections through the callback, OpenDevice and
    /// CloseDevice open and close one device's line, GetDevice gives a device's line for its call
    /// actions; ShowConfig shows frmConfig on the equipment's settings.
    /// </summary>
    public class Driver
    {
        public string EquipmentId = "";

        public List<TapiDevice> Devices = new List<TapiDevice>();

        private Action<UCClient.dbPacket> m_ConnectionEvent;

        /// <summary>
        /// Opens the lines of the devices (their ShortName is the line's extension); returns how many
        /// opened. A device TAPI has no line for is logged and left out.
        /// </summary>
        public int Open(UCClient.dbPacket Equipment, UCClient.Entities Devices, Action<UCClient.dbPacket> ConnectionEvent)
        {
            this.EquipmentId = Equipment.Id;
            this.m_ConnectionEvent = ConnectionEvent;
            foreach (UCClient.dbPacket xDevice in Devices.Packet.SubPackets)
                this.OpenDevice(xDevice);
            return this.Devices.Count;
        }

        /// <summary>
        /// Opens the line of one device; false when TAPI has no line for it.
        /// </summary>
        public bool OpenDevice(UCClient.dbPacket xDevice)
        {
            var xTapi = new TapiDevice();
            xTapi.DeviceId = xDevice.Id;
            xTapi.Address = Conversions.ToString(xDevice.get_Value("ShortName", ""));
            xTapi.Name = Conversions.ToString(xDevice.get_Value("Name", ""));
            xTapi.ClassType = Conversions.ToString(xDevice.get_Value("ClassType", ""));
            xTapi.m_Driver = this;
            bool bOpen = xTapi.Open();
            if (bOpen)
                lock (this.Devices)
                    this.Devices.Add(xTapi);
            else
                UCClient.Common.DealError("No TAPI line " + xTapi.Address + "  @  Driver.Open");
            return bOpen;
        }

        /// <summary>
        /// Closes the line of a device; one with no line open is left as it is.
        /// </summary>
        public void CloseDevice(string sDeviceId)
        {
            TapiDevice xTapi = this.GetDevice(sDeviceId);
            if (xTapi == null)
                return;
            lock (this.Devices)
                this.Devices.Remove(xTapi);
            xTapi.Close();
        }

        /// <summary>
        /// The open line of a device (its call actions), or null.
        /// </summary>
        public TapiDevice GetDevice(string sDeviceId)
        {
            lock (this.Devices)
                return this.Devices.Find(x => string.Equals(x.DeviceId, sDeviceId, StringComparison.OrdinalIgnoreCase));
        }

        public void Close()
        {
            lock (this.Devices)
            {
                foreach (TapiDevice xTapi in this.Devices)
                    xTapi.Close();
                this.Devices.Clear();
            }
        }

        /// <summary>
        /// Shows frmConfig on the equipment's Settings (its XML field); true when OK wrote them.
        /// </summary>
        public bool ShowConfig(UCClient.dbPacket Equipment)
        {
            using (var xForm = new frmConfig())
            {
                xForm.Settings = Equipment["XML", true]["Settings", true];
                return xForm.ShowDialog() == DialogResult.OK;
            }
        }

        internal void RaiseConnection(UCClient.Connection xConnection)
        {
            this.m_ConnectionEvent?.Invoke(xConnection);
        }
    }
}
