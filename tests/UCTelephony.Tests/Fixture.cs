using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using TestShared;
using Xunit;

namespace UCTelephony.Tests
{
    /// <summary>
    /// The SQL stand-in holding a user, one SAMSUNG equipment and its three devices (written here),
    /// UCServer in its exe mode in this process on a free port, and a TAPI stand-in script with the
    /// PBX's lines (TAPI32_SCRIPT). The tests run 007's own code for that equipment in this process.
    /// </summary>
    public sealed class Fixture : IDisposable
    {
        public const string EquipmentId = "7b2e0c2e-0000-4000-8000-000000000041";
        public static readonly string[] Devices = { "203", "201", "202" };
        public readonly SqlStandIn Sql;
        public readonly UCServer.BaseService Service = new UCServer.BaseService();
        public readonly int Port;
        public readonly string Folder, Script, Temp;

        public Fixture()
        {
            TestHost.Init();
            Folder = Path.GetDirectoryName(typeof(Fixture).Assembly.Location);
            Temp = Path.Combine(Path.GetTempPath(), "uctel-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Temp);
            Script = Path.Combine(Temp, "tapi.script");
            File.WriteAllText(Script, "line 201\nline 202\nline 203\n");
            Environment.SetEnvironmentVariable("TAPI32_SCRIPT", Script);
            Sql = new SqlStandIn();
            Sql.Execute("INSERT INTO dbo.[User] (Id, ShortName, Name, Password) VALUES (@id, 'admin', 'Administrator', @pw)",
                "@id", Guid.NewGuid(), "@pw", UCClient.Session.PasswordHash("admin"));
            Sql.Execute("INSERT INTO dbo.Equipment (Id, Name, ShortName, ClassType, XML) VALUES (@id, 'Test PBX', 'PBX9', 'SAMSUNG', @xml)",
                "@id", new Guid(EquipmentId), "@xml", "<Settings><PbxIp>10.1.1.1</PbxIp><TrunkCode>9</TrunkCode></Settings>");
            foreach (string d in Devices)
                Sql.Execute("INSERT INTO dbo.Device (Id, EquipmentId, ClassType, ShortName, Name) VALUES (@id, @eq, 'DE', @sn, @n)",
                    "@id", Guid.NewGuid(), "@eq", new Guid(EquipmentId), "@sn", d, "@n", "Phone " + d);
            Sql.WriteConnString(Folder);
            Port = TestHost.FreePort();
            TestHost.SetConfig(Path.Combine(Folder, "onprem.config"), "ucBaseTcp", Port.ToString());
            Service.StartExe(new string[0]);
        }

        public UCClient.Session Login()
        {
            var s = new UCClient.Session();
            UCClient.dbResult r = s.Connect("127.0.0.1:" + Port, "tests", "admin", "admin");
            Assert.True(r.Success, r.Reason);
            return s;
        }

        /// <summary>
        /// Appends a command for the TAPI stand-in (it runs commands as they are written).
        /// </summary>
        public void Tapi(string command)
        {
            File.AppendAllText(Script, command + "\n");
        }

        public static bool WaitFor(Func<bool> condition, int timeoutMs = 10000)
        {
            var sw = Stopwatch.StartNew();
            while (sw.ElapsedMilliseconds < timeoutMs)
            {
                if (condition()) return true;
                Thread.Sleep(100);
            }
            return condition();
        }

        public void Dispose()
        {
            Service.StopExe();
            Sql.Dispose();
            try { Directory.Delete(Temp, true); } catch (Exception) { }
        }
    }

    [CollectionDefinition("uctel")]
    public class FixtureCollection : ICollectionFixture<Fixture> { }
}
