using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using TestShared;
using UCClient;
using Xunit;

namespace UCConfig.Tests
{
    /// <summary>
    /// An X display (Xvfb started here when DISPLAY is unset), the SQL stand-in with the UcServer
    /// schema and the rows the tests read, and UCServer in its exe mode on a free base port.
    /// </summary>
    public sealed class ConfigFixture : IDisposable
    {
        public readonly SqlStandIn Sql;
        public readonly UCServer.BaseService Service = new UCServer.BaseService();
        public readonly string Server;
        public readonly string EquipmentId = Guid.NewGuid().ToString();

        public ConfigFixture()
        {
            Display.Need();
            TestHost.Init();
            Sql = new SqlStandIn();
            Seed();
            string folder = Path.GetDirectoryName(typeof(ConfigFixture).Assembly.Location);
            Sql.WriteConnString(folder);
            int port = TestHost.FreePort();
            TestHost.SetConfig(Path.Combine(folder, "onprem.config"), "ucBaseTcp", port.ToString());
            Service.StartExe(new string[0]);
            Server = "127.0.0.1:" + port;
        }

        private void Row(string sql, params object[] values)
        {
            var args = new object[values.Length * 2];
            for (int i = 0; i < values.Length; i++)
            {
                args[2 * i] = "@p" + i;
                args[2 * i + 1] = values[i];
            }
            Sql.Execute(sql, args);
        }

        private void Seed()
        {
            string hash = Session.PasswordHash("secret");
            Row("INSERT INTO [User] (Id, ShortName, Name, Password, Email) VALUES (@p0, @p1, @p2, @p3, @p4)", Guid.NewGuid().ToString(), "admin", "Administrator", hash, "admin@example.org");
            Row("INSERT INTO [User] (Id, ShortName, Name, Password, Email) VALUES (@p0, @p1, @p2, @p3, @p4)", Guid.NewGuid().ToString(), "alice", "Alice Smith", hash, "alice@example.org");
            Row("INSERT INTO Equipment (Id, Name, ShortName, ClassType, XML) VALUES (@p0, @p1, @p2, @p3, @p4)", EquipmentId, "Head office", "HQ", "SAMSUNG", "<Settings><PbxIp>10.0.0.5</PbxIp><Country>34</Country><AreaCode>91</AreaCode></Settings>");
            foreach (string[] d in new[] { new[] { "DE", "201", "Reception" }, new[] { "DE", "202", "Sales desk" }, new[] { "DE", "203", "Support" }, new[] { "DT", "801", "Trunk 1" }, new[] { "DA", "5001", "Agent Ann" }, new[] { "DG", "600", "Sales group" }, new[] { "DP", "700", "Park 1" } })
                Row("INSERT INTO Device (Id, EquipmentId, ClassType, ShortName, Name) VALUES (@p0, @p1, @p2, @p3, @p4)", Guid.NewGuid().ToString(), EquipmentId, d[0], d[1], d[2]);
            Row("INSERT INTO [Group] (Id, ShortName, Name) VALUES (@p0, @p1, @p2)", Guid.NewGuid().ToString(), "sales", "Sales");
            Row("INSERT INTO Policy (Id, Name) VALUES (@p0, @p1)", Guid.NewGuid().ToString(), "Operators");
            Row("INSERT INTO Computer (Id, ShortName, Name, ClassType, XML) VALUES (@p0, @p1, @p2, @p3, @p4)", Guid.NewGuid().ToString(), "pc1", "Front PC", "PC", "<COMPUTER><OS_Name>Linux</OS_Name></COMPUTER>");
            Row("INSERT INTO UserProfile (Id, Name) VALUES (@p0, @p1)", Guid.NewGuid().ToString(), "Standard");
            Row("INSERT INTO [Rule] (Id, Name, Priority) VALUES (@p0, @p1, @p2)", Guid.NewGuid().ToString(), "Night service", 1);
        }

        /// <summary>
        /// Logs in through frmLoad as the program does; the session becomes basUCConfig.gSession.
        /// </summary>
        public dbResult Login(string password = "secret")
        {
            using (var frm = new frmLoad())
            {
                frm.txtServer.Text = Server;
                frm.txtUser.Text = "admin";
                frm.txtPassword.Text = password;
                return frm.Login();
            }
        }

        /// <summary>
        /// Lets the form's queued work (monitor events) run until done() or 10 s.
        /// </summary>
        public static bool WaitFor(Func<bool> done)
        {
            var sw = Stopwatch.StartNew();
            while (!done())
            {
                if (sw.ElapsedMilliseconds > 10000)
                    return false;
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return true;
        }

        public void Dispose()
        {
            if (basUCConfig.gSession != null)
                basUCConfig.gSession.Dispose();
            Service.StopExe();
            Sql.Dispose();
        }
    }

    [CollectionDefinition("config")]
    public class ConfigCollection : ICollectionFixture<ConfigFixture> { }
}
