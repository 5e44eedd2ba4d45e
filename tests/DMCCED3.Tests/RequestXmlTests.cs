using System;
using System.Collections.Generic;
using System.Xml;
using CmapiXMLGenerator;
using Galdevia.ApplicationEnablement.DMCC;
using Xunit;

namespace DMCCED3.Tests
{
    // The request XML that 003_avdmcc and 012_AesAgentPolling send, built the way the library
    // builds it (ServiceProvider.cxg) for the priv9 protocol 003 asks for; the ed2/ed3 cases
    // set the 3.x/4.x protocol instead.
    public class RequestXmlTests
    {
        const string Csta = "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
        const string Session = "http://www.ecma-international.org/standards/ecma-354/appl_session";
        const string Galdevia = "http://www.galdevia.com/csta";

        static string Build(string request)
        {
            CmapiXmlGenerator cxg = new CmapiXmlGenerator();
            cxg.CstaProtocol = CmapiXmlGenerator.AesVersion.VERSION6_3_3;
            ThirdPartyCallController.CallIdentifier call = new ThirdPartyCallController.CallIdentifier("2001", "417");
            switch (request)
            {
                case "StartApplicationSession":
                    return cxg.getStartApplicationSessionXmlString("cti-user", "s3cret", "avdmcc", 60, true, 180,
                        Csta + "/priv9", "");
                case "ResetApplicationSessionTimer":
                    return cxg.getResetApplicationSessionManagerXmlString("SESSION-7", "180");
                case "GetDeviceId":
                    return cxg.getGetDeviceId("2001", "cm1", "", false, Device.GetDeviceIdDeviceInstance.Device_0);
                case "MonitorStart/callcontrol":
                    return cxg.getCallControlMonitorStart("2001:cm1::0", new ThirdPartyCallController.ThirdPartyCallControlEvents(true));
                case "MonitorStart/media":
                    return cxg.getMediaMonitorStart("3001:cm1::0", new Media.MediaEvents(true));
                case "MonitorStart/phone":
                    return cxg.getPhoneMonitorStart("3001:cm1::0", new Phone.PhoneEvents(true));
                case "MonitorStart/callcontrol/ed2":
                    cxg.CstaProtocol = CmapiXmlGenerator.AesVersion.VERSION3X;
                    return cxg.getCallControlMonitorStart("2001:cm1::0", new ThirdPartyCallController.ThirdPartyCallControlEvents(true));
                case "MonitorStart/callcontrol/ed3":
                    cxg.CstaProtocol = CmapiXmlGenerator.AesVersion.VERSION4X;
                    return cxg.getCallControlMonitorStart("2001:cm1::0", new ThirdPartyCallController.ThirdPartyCallControlEvents(true));
                case "RegisterTerminal":
                    Phone.MediaInfo media = new Phone.MediaInfo();
                    media.RequestedDependencyMode = Phone.MediaInfo.DependencyMode.Dependent;
                    media.MediaControl = Media.MediaMode.CLIENT_MODE;
                    media.CodecList = new List<string> { "g711U" };
                    media.EncryptionList = new List<string> { "none" };
                    media.RtpIpAddress = media.RtcpIpAddress = "127.0.0.1";
                    media.RtpIpPort = "20000";
                    media.RtcpIpPort = "20001";
                    Phone.LoginInfo login = new Phone.LoginInfo();
                    login.ExtensionPassword = "3001pw";
                    return cxg.getRegisterTerminalMessageXmlString(login, media, "3001:cm1::0");
                case "SingleStepConferenceCall":
                    return cxg.getSingleStepConferenceCallXmlString(call, "3001:cm1::0", "silent");
                case "SnapshotCall":
                    return cxg.getSnapshotCallXmlString(call);
                case "GetAgentState":
                    return cxg.getGetAgentStateXmlString("2001:cm1::0", "");
                case "GetPhysicalDeviceInformation":
                    return cxg.getGetPhysicalDeviceInformation("2001:cm1::0");
                case "ClearConnection":
                    ThirdPartyCallController.ClearConnectionParameters clear = new ThirdPartyCallController.ClearConnectionParameters();
                    clear.connectionToBeCleared = new ThirdPartyCallController.CallIdentifier("3001:cm1::0", "417");
                    return cxg.getClearConnection(clear);
                case "MonitorStop":
                    return cxg.getMonitorStopMessageXmlString("55");
                case "StopApplicationSession":
                    return cxg.getStopApplicationSessionXmlString("SESSION-7", "normal");
                case "RedirectMedia":
                    return cxg.getRedirectMediaString(new Phone.MediaInfo(), false, "3001:cm1::0");
                case "DeleteMessage":
                    return cxg.getDeleteMessageXmlString("Q&A");
                case "PlayMessage":
                    return cxg.getPlayMessageXmlString(new List<string> { "Q&A" }, "3001:cm1::0");
            }
            throw new ArgumentException(request);
        }

        [Theory]
        [InlineData("StartApplicationSession", "StartApplicationSession", Session, new[] { "avdmcc", "180", "priv9", "cti-user", "s3cret" })]
        [InlineData("ResetApplicationSessionTimer", "ResetApplicationSessionTimer", Session, new[] { "SESSION-7", "180" })]
        [InlineData("GetDeviceId", "GetDeviceId", Galdevia, new[] { "2001", "cm1" })]
        [InlineData("MonitorStart/callcontrol", "MonitorStart", Csta, new[] { "2001:cm1::0", "established", "connectionCleared" })]
        [InlineData("MonitorStart/media", "MonitorStart", Csta, new[] { "3001:cm1::0" })]
        [InlineData("MonitorStart/phone", "MonitorStart", Csta, new[] { "3001:cm1::0" })]
        [InlineData("MonitorStart/callcontrol/ed2", "MonitorStart", Csta, new[] { "2001:cm1::0", "<invertFilter>true</invertFilter>" })]
        [InlineData("MonitorStart/callcontrol/ed3", "MonitorStart", Csta, new[] { "2001:cm1::0", "<invertFilter>true</invertFilter>" })]
        [InlineData("RegisterTerminal", "RegisterTerminalRequest", Galdevia, new[] { "3001:cm1::0", "3001pw", "g711U", "127.0.0.1", "20000" })]
        [InlineData("SingleStepConferenceCall", "SingleStepConferenceCall", Csta, new[] { "3001:cm1::0", "2001", "417", "silent" })]
        [InlineData("SnapshotCall", "SnapshotCall", Csta, new[] { "2001", "417" })]
        [InlineData("GetAgentState", "GetAgentState", Csta, new[] { "2001:cm1::0" })]
        [InlineData("GetPhysicalDeviceInformation", "GetPhysicalDeviceInformation", Csta, new[] { "2001:cm1::0" })]
        [InlineData("ClearConnection", "ClearConnection", Csta, new[] { "3001:cm1::0", "417" })]
        [InlineData("MonitorStop", "MonitorStop", Csta, new[] { "55" })]
        [InlineData("StopApplicationSession", "StopApplicationSession", Session, new[] { "SESSION-7", "normal" })]
        [InlineData("RedirectMedia", "RedirectMediaRequest", Galdevia, new[] { "3001:cm1::0" })]
        [InlineData("DeleteMessage", "DeleteMessage", Csta, new[] { "Q&amp;A.wav" })]
        [InlineData("PlayMessage", "PlayMessage", Csta, new[] { "3001:cm1::0", "Q&amp;A.wav" })]
        public void Request_is_well_formed_xml_with_its_values(string request, string root, string ns, string[] values)
        {
            string xml = Build(request);

            Assert.DoesNotContain('\0', xml);
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(xml);
            Assert.Equal(root, doc.DocumentElement.LocalName);
            Assert.Equal(ns, doc.DocumentElement.NamespaceURI);
            foreach (string value in values)
                Assert.True(doc.DocumentElement.OuterXml.Contains(value), value + " not in " + xml);
        }
    }
}
