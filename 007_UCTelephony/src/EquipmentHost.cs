using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Microsoft.VisualBasic.CompilerServices;

namespace UCTelephony
{
    /// <summary>
    /// One hosted equipment: its DEVICE entities and its driver, the assembly equ&lt;ClassType&gt;.dll
    /// beside the exe (e.g. equSamsung.dll for ClassType SAMSUNG), whose Driver class opens the
    /// devices' lines and reports their connections, which go on to the server as CONNECTION
    /// entities.
    /// </summary>
    public class EquipmentHost
    {
        public UCClient.Entities Devices;
        public UCClient.dbPacket Equipment;
        public int LinesOpen;
        private dynamic m_Driver;

        public void Initialize(UCClient.dbPacket settingsPacket)
        {
            Equipment = settingsPacket;
            m_Driver = LoadDriver(Conversions.ToString(settingsPacket.get_Value("ClassType", "")));
            LinesOpen = m_Driver.Open(settingsPacket, Devices, new Action<UCClient.dbPacket>(ConnectionEvent));
        }

        /// <summary>
        /// Shows the driver's configuration dialog on the equipment; on OK writes the equipment's
        /// settings (its XML field) to the server and returns the result, on Cancel null.
        /// </summary>
        public UCClient.dbResult Configure(UCClient.dbPacket xEquipment)
        {
            m_Driver = LoadDriver(Conversions.ToString(xEquipment.get_Value("ClassType", "")));
            if (!m_Driver.ShowConfig(xEquipment))
                return null;
            var xChanged = new UCClient.dbPacket("EQUIPMENT");
            xChanged.set_Value("Id", null, xEquipment.Id);
            xChanged["XML", true] = xEquipment["XML"];
            return UCTelephony.scSession.dbSetEntity("EQUIPMENT", xChanged);
        }

        public void Close()
        {
            m_Driver?.Close();
        }

        /// <summary>
        /// A device added to the equipment (already in Devices) gets its line, a removed one's line
        /// is closed; LinesOpen follows.
        /// </summary>
        public void DeviceEvent(string sEventName, string sDeviceId)
        {
            if (m_Driver == null)
                return;
            UCClient.Entity xDevice = Devices.GetEntity(sDeviceId);
            if (sEventName == "Added" && xDevice != null)
                m_Driver.OpenDevice(xDevice);
            else if (sEventName == "Removed")
                m_Driver.CloseDevice(sDeviceId);
            LinesOpen = m_Driver.Devices.Count;
        }

        /// <summary>
        /// The driver's line of a device of this equipment, with its call actions; null when it has
        /// none open.
        /// </summary>
        public UCClient.Interfaces.IDeviceTelephony GetDevice(string sDeviceId)
        {
            return m_Driver == null ? null : m_Driver.GetDevice(sDeviceId);
        }

        internal static object LoadDriver(string sClassType)
        {
            string sFile = Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "equ*.dll")
                .FirstOrDefault(f => string.Equals(Path.GetFileNameWithoutExtension(f), "equ" + sClassType, StringComparison.OrdinalIgnoreCase));
            if (sFile == null)
                throw new FileNotFoundException("No driver equ" + sClassType + ".dll for equipment type " + sClassType);
            Assembly xDriver = Assembly.LoadFrom(sFile);
            return Activator.CreateInstance(xDriver.GetType(xDriver.GetName().Name + ".Driver", true));
        }

        /// <summary>
        /// A connection in its new state: kept in UCTelephony.Connections and set at the server; a
        /// cleared one is dropped from both.
        /// </summary>
        private void ConnectionEvent(UCClient.dbPacket xPacket)
        {
            var xConnection = new UCClient.Connection(xPacket);
            bool bCleared = Conversions.ToString(xConnection.get_Value("State", "")) == "Cleared";
            lock (UCTelephony.Connections_Lock)
            {
                if (bCleared)
                    UCTelephony.Connections.Remove(xConnection.Id);
                else
                    UCTelephony.Connections[xConnection.Id] = xConnection;
            }
            UCClient.dbResult Result = bCleared ? UCTelephony.scSession.dbDeleteEntity("CONNECTION", xConnection.Id)
                : UCTelephony.scSession.dbSetEntity("CONNECTION", xConnection);
            if (!Result.Success)
                UCClient.Common.DealError(Result.Reason + "  @  EquipmentHost.ConnectionEvent " + xConnection.Id);
        }
    }
}
