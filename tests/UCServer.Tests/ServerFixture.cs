using System;
using System.IO;
using TestShared;
using Xunit;

namespace UCServer.Tests
{
    /// <summary>
    /// The SQL stand-in with the UcServer schema and sample rows, and UCServer started in its exe
    /// mode on a free base port (onprem.config beside the tests points both at them).
    /// </summary>
    public sealed class ServerFixture : IDisposable
    {
        public readonly SqlStandIn Sql;
        public readonly BaseService Service = new BaseService();
        public readonly int Port;
        public const string EquipmentId = "6a1f0c2e-0000-4000-8000-000000000021";

        public ServerFixture()
        {
            TestHost.Init();
            Sql = new SqlStandIn("005_UCServer/sql/UcServer.sql", "005_UCServer/sql/UcServer.sample.sql");
            string folder = Path.GetDirectoryName(typeof(ServerFixture).Assembly.Location);
            Sql.WriteConnString(folder);
            Port = TestHost.FreePort();
            TestHost.SetConfig(Path.Combine(folder, "onprem.config"), "ucBaseTcp", Port.ToString());
            Service.StartExe(new string[0]);
        }

        public UCClient.Session Login(string user = "admin", string password = "admin")
        {
            var s = new UCClient.Session();
            UCClient.dbResult r = s.Connect("127.0.0.1:" + Port, "tests", user, password);
            Assert.True(r.Success, r.Reason);
            return s;
        }

        public void Dispose()
        {
            Service.StopExe();
            Sql.Dispose();
        }
    }

    [CollectionDefinition("server")]
    public class ServerCollection : ICollectionFixture<ServerFixture> { }
}
