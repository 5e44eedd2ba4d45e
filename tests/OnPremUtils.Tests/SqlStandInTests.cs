using System;
using TestShared;
using Xunit;

namespace OnPremUtils.Tests
{
    public class SqlStandInTests
    {
        public SqlStandInTests() { TestHost.Init(); }

        [Fact]
        public void AesUtilsFlagsEventsOfTheDirectAgentsInTheDeviceTable()
        {
            using (var sql = new SqlStandIn())
            {
                sql.WriteConnString(ConfigReader.StartFolder);
                string ins = "insert into UcServer.dbo.Device (Id, ClassType, ShortName) values (@id, @ct, @sn)";
                sql.Execute(ins, "@id", Guid.NewGuid(), "@ct", "DA", "@sn", "4711");
                sql.Execute(ins, "@id", Guid.NewGuid(), "@ct", "DA", "@sn", "4711");
                sql.Execute(ins, "@id", Guid.NewGuid(), "@ct", "ST", "@sn", "5000");

                var aes = new AesUtils();
                Assert.True(aes.IsAgentExtensionEventDuplicate("<AgentLoggedOn agentId=\"4711\"/>"));
                Assert.False(aes.IsAgentExtensionEventDuplicate("<AgentLoggedOn agentId=\"5000\"/>"));
            }
        }
    }
}
