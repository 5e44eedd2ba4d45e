using System;
using System.IO;
using System.Collections.Generic;
using TestShared;
using Xunit;

namespace OnPremUtils.Tests
{
    public class OnPremUtilsTests
    {
        public OnPremUtilsTests() { TestHost.Init(); }

        private static string ReadLog(string name)
        {
            string p = Path.Combine(ConfigReader.LogsFolder, name);
            return File.Exists(p) ? File.ReadAllText(p) : "";
        }

        [Fact]
        public void ConfigReaderReadsAppSettingsFromTheGivenFile()
        {
            string fn = Path.Combine(Path.GetTempPath(), "opu-" + Guid.NewGuid().ToString("N") + ".config");
            File.WriteAllText(fn, "<configuration><appSettings><add key=\"reportLevel\" value=\"3\" /></appSettings></configuration>");
            try
            {
                var cr = new ConfigReader(fn);
                Assert.Equal("3", cr.AppSettingsValue("reportLevel"));
                Assert.Equal("dflt", cr.AppSettingsValue("absent", "dflt"));
                Assert.Throws<KeyNotFoundException>(() => cr.AppSettingsValue("absent"));
                Assert.Throws<FileNotFoundException>(() => new ConfigReader("no-such.config"));
            }
            finally { File.Delete(fn); }
        }

        [Fact]
        public void EquipmentConfigReadsKeysOfOneEquipment()
        {
            var ec = new EquipmentConfig("Galdevia");
            Assert.Equal("AGEN,CONF", ec.GetEquKeyValue("callbackServiceMatchInputs"));
            Assert.Equal("x", ec.GetEquKeyValue("absent", "x"));
            Assert.Equal(7, ec.GetInt32Val("agentCount", 7));
            Assert.Contains("absent not found", Assert.Throws<Exception>(() => ec.GetEquKeyValue("absent")).Message);
            Assert.Contains("Other not found", Assert.Throws<Exception>(() => EquipmentConfig.GetEquipmentValue("Other", "x")).Message);
        }

        [Fact]
        public void LocalLogAppendsEntriesToTheNamedLog()
        {
            string log = "test-" + Guid.NewGuid().ToString("N") + ".log";
            Assert.True(new LocalLogInfo(log, "H", " m ", "free").Save());
            Assert.True(new LocalLogInfo(log, "X", new InvalidOperationException("boom")).WriteToLog());
            Assert.True(new LocalLogInfo(log, "Y", "<skipped/>").Save(null, true));
            string text = ReadLog(log);
            Assert.Contains("* H *\nm\n- - FREE TEXT - -\nfree\n", text);
            Assert.Contains("* X *\nboom\n", text);
            Assert.DoesNotContain("skipped", text);
        }

        [Fact]
        public void LocalLogWritesAnEntryWithoutData()
        {
            string log = "test-" + Guid.NewGuid().ToString("N") + ".log";
            Assert.True(new LocalLogInfo(log, "N", null).WriteToLog());
            Assert.Contains("* N *\nDataObject Type: \n", ReadLog(log));
        }

        [Fact]
        public void OnPremExceptionKeepsItsTextAndWritesItToFile()
        {
            string text = "written " + Guid.NewGuid();
            Assert.Equal(text, new OnPremException(text, OnPremExceptionFlags.WriteToFile).Message);
            Assert.Contains("\n +++ " + text + "\n +++", ReadLog("OnPremException.log"));
            Assert.Equal("inner", new OnPremException(new Exception("inner")).Message);
            Assert.Equal("n/a", new OnPremException(42).Message);
        }

        [Fact]
        public void AesCallbackServiceRulesSwapFieldsOfMatchedEvents()
        {
            var rules = new AesCallbackServiceRules();
            Assert.True(rules.IsMatch("AGEN\tEV1\ta\tb"));
            Assert.Equal("AGEN\ta\tEV1\tb", rules.TransformApplyingRules());
            Assert.True(rules.IsMatch(@"CONF\tEV1\ta\tb"));
            Assert.Equal(@"CONF\ta\tEV1\tb", rules.TransformApplyingRules());
            // Wrong field count and a rule that is no swap give null.
            Assert.True(rules.IsMatch("AGEN\tEV1\ta"));
            Assert.Null(rules.TransformApplyingRules());
            Assert.True(rules.IsMatch("AGEN\tEV2\ta\tb"));
            Assert.Null(rules.TransformApplyingRules());
            // Both an input and a rule key must be in the message.
            Assert.False(rules.IsMatch("XXXX\tEV1\ta\tb"));
            Assert.False(rules.IsMatch("AGEN\tEV3\ta\tb"));
        }

        [Fact]
        public void AesConferenceClientExtractorKeepsLeadingDigitsPerConnection()
        {
            var ex = new AesConferenceClientExtractor();
            string pad = new string(' ', 596);
            ex.AddConnectionWithClientNumber("c1", pad + "0123456789 x" + pad);
            ex.AddConnectionWithClientNumber("c2", pad + "123456789012345678901234");
            Assert.Equal("0123456789", ex.TryToGetClientNumber("c1"));
            Assert.Equal("12345678901234567890", ex.TryToGetClientNumber("c2"));
            ex.RemoveConnection("c1");
            Assert.Equal("", ex.TryToGetClientNumber("c1"));
            Assert.Throws<ArgumentOutOfRangeException>(() => ex.AddConnectionWithClientNumber("c3", "short"));
        }

        [Fact]
        public void AesConferenceClientExtractorReadsANumberAtTheBufferEnd()
        {
            var ex = new AesConferenceClientExtractor();
            ex.AddConnectionWithClientNumber("c1", new string(' ', 596) + "4711");
            Assert.Equal("4711", ex.TryToGetClientNumber("c1"));
        }

        [Fact]
        public void AgentStatusCommandBuilderMakesFiveTabbedFields()
        {
            Assert.Equal("AGEN\t101\t2\t\tx", AgentStatusCommandBuilder.MakeCommand(" 101 ", 2, null, "x"));
        }
    }
}
