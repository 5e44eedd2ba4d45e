using System;
using System.Windows.Forms;
using UCClient;
using UcClientUI;

namespace UcClientUIExample
{
    /// <summary>
    /// One form with the two 010 controls on a UC server's data: the live calls of one device
    /// (CallList, its actions sent through the session) above that device's call history
    /// (CallHistory) with a direction filter.
    /// Arguments: server (host:port) user password device.
    /// </summary>
    static class Program
    {
        [STAThread]
        static int Main(string[] args)
        {
            string server = args.Length > 0 ? args[0] : "127.0.0.1:4000", user = args.Length > 1 ? args[1] : "admin";
            string password = args.Length > 2 ? args[2] : "admin", device = args.Length > 3 ? args[3] : "201";
            var session = new Session();
            dbResult login = session.Connect(server, "UcClientUIExample", user, password);
            if (!login.Success)
            {
                Console.Error.WriteLine("Login failed: " + login.Reason);
                return 1;
            }
            // The actions name the DEVICE entity by its Id; the device is given by its number.
            Entities devices = session.dbGetEntities("DEVICE", new dbFilter("ShortName", device), null, false);
            var dev = new SessionDevice(session, devices != null && devices.Packet.Count > 0 ? devices.Packet[0].Id : device);
            var calls = new CallList { Dock = DockStyle.Fill, SupportDtmf = true };
            var history = new CallHistory { Dock = DockStyle.Fill };
            var filter = new ToolStripComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
            filter.Items.AddRange(new object[] { "All calls", "In", "Out" });
            var split = new SplitContainer { Dock = DockStyle.Fill, Orientation = Orientation.Horizontal, SplitterDistance = 280 };
            split.Panel1.Controls.Add(calls);
            split.Panel2.Controls.Add(history);
            split.Panel2.Controls.Add(new ToolStrip(new ToolStripLabel("Call history of " + device), filter) { Dock = DockStyle.Top });
            var form = new Form { Text = "Calls of " + device + " - " + server, Width = 760, Height = 620 };
            form.Controls.Add(split);
            form.Load += (o, e) =>
            {
                calls.Init(session.dbGetEntities("CONNECTION", new dbFilter("Device", device), new dbFields("All,State"), true), dev);
                history.Init(session, "CONNECTION", dev, device);
                filter.SelectedIndex = 0;
            };
            filter.SelectedIndexChanged += (o, e) =>
                history.Filter = filter.SelectedIndex == 0 ? new dbFilter() : new dbFilter("Direction", filter.SelectedItem);
            Application.Run(form);
            session.Dispose();
            return 0;
        }
    }
}
