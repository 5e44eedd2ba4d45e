using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Xml;
using Galdevia.ApplicationEnablement.DMCC;
using Xunit;

namespace DMCCED3.Tests
{
    // Documents as the transport hands them to ServiceProvider (SocketUtilities' incoming event):
    // an unsolicited event (invoke id 9999) and a reply, each reaching the event the library declares.
    public class DispatchTests
    {
        static void Deliver(ServiceProvider sp, string xml, int invokeId)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(xml);
            sp.IncomingXmlDocumentEvent(null, new SocketUtilities.IncomingXmlDocumentEventArgs(doc, "", invokeId, null, null));
        }

        [Fact]
        public void Established_event_reaches_OnEstablishedEvent()
        {
            ServiceProvider sp = new ServiceProvider();
            ThirdPartyCallController.EstablishedEventArgs seen = null;
            sp.getThirdPartyCallController.OnEstablishedEvent += (sender, e) => seen = e;

            Deliver(sp, "<csta:EstablishedEvent xmlns:csta=\"http://www.ecma-international.org/standards/ecma-323/csta/ed3\">"
                + "<csta:monitorCrossRefID>12</csta:monitorCrossRefID>"
                + "<csta:establishedConnection><csta:callID>417</csta:callID><csta:deviceID>2001:cm1::0</csta:deviceID></csta:establishedConnection>"
                + "<csta:answeringDevice><csta:deviceIdentifier>2001:cm1::0</csta:deviceIdentifier></csta:answeringDevice>"
                + "<csta:callingDevice><csta:deviceIdentifier>5550100:cm1::0</csta:deviceIdentifier></csta:callingDevice>"
                + "<csta:calledDevice><csta:deviceIdentifier>2001:cm1::0</csta:deviceIdentifier></csta:calledDevice>"
                + "<csta:cause>normal</csta:cause></csta:EstablishedEvent>", 9999);

            Assert.NotNull(seen);
            Assert.Equal("5550100:cm1::0", seen.getCallingDeviceId);
            Assert.Equal("2001:cm1::0", seen.getCalledDeviceId);
            Assert.Equal("12", seen.getMonitorId);
        }

        [Fact]
        public void Delivered_event_reports_the_look_ahead_priority()
        {
            ServiceProvider sp = new ServiceProvider();
            ThirdPartyCallController.DeliveredEventEventArgs seen = null;
            sp.getThirdPartyCallController.OnDeliveredEvent += (sender, e) => seen = e;

            Deliver(sp, "<csta:DeliveredEvent xmlns:csta=\"http://www.ecma-international.org/standards/ecma-323/csta/ed3\">"
                + "<csta:monitorCrossRefID>12</csta:monitorCrossRefID>"
                + "<csta:connection><csta:callID>417</csta:callID><csta:deviceID>2001:cm1::0</csta:deviceID></csta:connection>"
                + "<csta:cause>normal</csta:cause><csta:extensions><csta:privateData><csta:private>"
                + "<lookAheadInfo xmlns=\"http://www.galdevia.com/csta\"><type>vectoringInterflow</type><priority>high</priority>"
                + "<hours>0</hours><minutes>1</minutes><seconds>30</seconds></lookAheadInfo>"
                + "</csta:private></csta:privateData></csta:extensions></csta:DeliveredEvent>", 9999);

            Assert.NotNull(seen);
            Assert.Equal(ThirdPartyCallController.LookAheadInfo.InterflowPriority.High, seen.getLookAheadInfo.getInterflowPriority);
        }

        [Fact]
        public void GetPhysicalDeviceInformation_reply_reaches_its_response_event()
        {
            ServiceProvider sp = new ServiceProvider();
            ServiceProvider.GetPhysicalDeviceInformationResponseArgs seen = null;
            sp.OnGetPhysicalDeviceInformationResponse += (sender, e) => seen = e;

            Deliver(sp, "<GetPhysicalDeviceInformationResponse xmlns=\"http://www.ecma-international.org/standards/ecma-323/csta/ed3\">"
                + "<deviceCategory>station</deviceCategory><groupDeviceAttributes>false</groupDeviceAttributes>"
                + "</GetPhysicalDeviceInformationResponse>", 17);

            Assert.NotNull(seen);
            Assert.Equal(ServiceProvider.GetPhysicalDeviceInformationResponseArgs.DeviceCategory.station, seen.getDeviceCategory);
        }

        [Fact]
        public void SingleStepConference_reply_gives_the_conferenced_device()
        {
            ServiceProvider sp = new ServiceProvider();
            ThirdPartyCallController.SingleStepConferenceCallResponseArgs seen = null;
            sp.getThirdPartyCallController.OnSingleStepConferenceCallResponse += (sender, e) => seen = e;

            Deliver(sp, "<SingleStepConferenceCallResponse xmlns=\"http://www.ecma-international.org/standards/ecma-323/csta/ed3\">"
                + "<conferencedCall><callID>1001</callID><deviceID>3001:S8800::0</deviceID></conferencedCall>"
                + "<extensions><privateData><private><SingleStepConferenceCallResponsePrivateData xmlns=\"http://www.galdevia.com/csta\">"
                + "<globallyUniqueCallLinkageID>00010010001</globallyUniqueCallLinkageID><resultingConnections>"
                + "<connection><callID>1001</callID><deviceID>2001:S8800::0</deviceID></connection>"
                + "<connection><callID>1001</callID><deviceID>3001:S8800::0</deviceID></connection>"
                + "</resultingConnections></SingleStepConferenceCallResponsePrivateData></private></privateData></extensions>"
                + "</SingleStepConferenceCallResponse>", 17);

            Assert.NotNull(seen);
            Assert.Equal("1001", seen.getConferencedCall.getCallId);
            Assert.Equal("3001:S8800::0", seen.getConferencedCall.getDeviceIdAsString);
        }

        static void SetProtocolVersion(ServiceProvider sp, string protocolVersion)
        {
            typeof(ServiceProvider).GetField("ProtocolVersion", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(sp, protocolVersion);
        }

        // A monitor in the list (or handed over from another session) whose start response carries
        // its filters but no private data extensions, for the edition 3 ("3.0"), edition 5 (priv4)
        // and version 6 and later (priv9) readings.
        [Theory]
        [InlineData("GetMonitorListEvent", "3.0")]
        [InlineData("GetMonitorListEvent", "http://www.ecma-international.org/standards/ecma-323/csta/ed3/priv4")]
        [InlineData("GetMonitorListEvent", "http://www.ecma-international.org/standards/ecma-323/csta/ed3/priv9")]
        [InlineData("TransferMonitorObjectsEvent", "3.0")]
        [InlineData("TransferMonitorObjectsEvent", "http://www.ecma-international.org/standards/ecma-323/csta/ed3/priv4")]
        [InlineData("TransferMonitorObjectsEvent", "http://www.ecma-international.org/standards/ecma-323/csta/ed3/priv9")]
        public void Monitor_start_response_without_extensions_is_listed(string root, string protocolVersion)
        {
            ServiceProvider sp = new ServiceProvider();
            SetProtocolVersion(sp, protocolVersion);
            List<string> seen = null;
            sp.OnGetMonitorListEvent += (sender, e) =>
            {
                seen = new List<string>();
                foreach (ServiceProvider.GetMonitorListEventArgs.MonitorListResponseEntry entry in e.getMonitorResponseList)
                    if (entry.getMonitorCrossRefID != null) seen.Add(entry.getMonitorCrossRefID + " " + entry.getDeviceIdAsString + " " + entry.getThirdPartyCallControlEvents.DeliveredEvent + " " + entry.getPhoneEvents.DisplayUpdatedEvent);
            };
            sp.OnTransferMonitorObjectsEvent += (sender, e) =>
            {
                seen = new List<string>();
                foreach (ServiceProvider.TransferMonitorObjectsEventArgs.TransferMonitorObjectsEventEntry entry in e.getTransferObjectsResponseList)
                    if (entry.getMonitorCrossRefID != null) seen.Add(entry.getMonitorCrossRefID + " " + entry.getDeviceIdAsString + " " + entry.getThirdPartyCallControlEvents.DeliveredEvent + " " + entry.getPhoneEvents.DisplayUpdatedEvent);
            };

            string header = root == "GetMonitorListEvent"
                ? "<sequenceNumber>0</sequenceNumber><sessionID>S1</sessionID>"
                : "<sequenceNumber>0</sequenceNumber><fromSessionID>S0</fromSessionID><toSessionID>S1</toSessionID>";
            Deliver(sp, "<" + root + " xmlns=\"http://www.galdevia.com/csta\" xmlns:csta=\"http://www.ecma-international.org/standards/ecma-323/csta/ed3\">"
                + header + "<isFinalResponse>true</isFinalResponse><csta:monitorCrossRefID>1</csta:monitorCrossRefID>"
                + "<monitorObjectDataList><monitorObjectData>"
                + "<monitorObject><csta:deviceObject>2001:S8800::0</csta:deviceObject></monitorObject><monitorType>device</monitorType>"
                + "<csta:MonitorStartResponse><csta:monitorCrossRefID>2</csta:monitorCrossRefID>"
                + "<csta:actualMonitorFilter><csta:callcontrol><csta:delivered>true</csta:delivered></csta:callcontrol>"
                + "<csta:physicalDeviceFeature><csta:displayUpdated>true</csta:displayUpdated></csta:physicalDeviceFeature></csta:actualMonitorFilter>"
                + "</csta:MonitorStartResponse>"
                + "</monitorObjectData></monitorObjectDataList></" + root + ">", 9999);

            Assert.NotNull(seen);
            Assert.Equal(new[] { "2 2001:S8800::0 True True" }, seen);
        }

        // An error reply to a number conversion reaches the conversion's own response event, not
        // the transfer-monitor-objects one. The reply comes over a connection as from the server,
        // under the invoke id of the request.
        [Theory]
        [InlineData("E164ToDialString")]
        [InlineData("DialStringToE164")]
        public void Conversion_error_reply_reaches_the_conversion_event(string conversion)
        {
            TcpListener server = new TcpListener(IPAddress.Loopback, 0);
            server.Start();
            ServiceProvider sp = new ServiceProvider();
            try
            {
                Assert.True(sp.socketUtilInstance.init("127.0.0.1", ((IPEndPoint)server.LocalEndpoint).Port, false, "test", false, null));
                TcpClient client = server.AcceptTcpClient();
                NetworkStream stream = client.GetStream();

                ManualResetEvent answered = new ManualResetEvent(false);
                string conversionError = null, transferError = null;
                sp.OnConvertE164ToDialStringResponse += (sender, e) => { if (conversion == "E164ToDialString") conversionError = e.getError; answered.Set(); };
                sp.OnConvertDialStringToE164Response += (sender, e) => { if (conversion == "DialStringToE164") conversionError = e.getError; answered.Set(); };
                sp.OnTransferMonitorObjectsResponse += (sender, e) => { transferError = e.getError; answered.Set(); };

                int invokeId = conversion == "E164ToDialString"
                    ? sp.ConvertE164ToDialString("S8800", new List<string> { "+15551234" }, null)
                    : sp.ConvertDialStringToE164("S8800", new List<string> { "5551234" }, null);
                Assert.True(invokeId > 0);

                byte[] requestHeader = new byte[8];
                int read = 0;
                while (read < 8) read += stream.Read(requestHeader, read, 8 - read);
                byte[] requestBody = new byte[((requestHeader[2] << 8) | requestHeader[3]) - 8];
                read = 0;
                while (read < requestBody.Length) read += stream.Read(requestBody, read, requestBody.Length - read);
                Assert.Contains("Convert" + conversion, Encoding.UTF8.GetString(requestBody));

                byte[] body = Encoding.UTF8.GetBytes("<CSTAErrorCode xmlns=\"http://www.ecma-international.org/standards/ecma-323/csta/ed3\">"
                    + "<operation>invalidParameterValue</operation></CSTAErrorCode>");
                byte[] reply = new byte[8 + body.Length];
                reply[2] = (byte)(reply.Length >> 8);
                reply[3] = (byte)reply.Length;
                Encoding.ASCII.GetBytes(invokeId.ToString("D4"), 0, 4, reply, 4);
                body.CopyTo(reply, 8);
                stream.Write(reply, 0, reply.Length);

                Assert.True(answered.WaitOne(5000));
                Assert.Null(transferError);
                Assert.Contains("invalidParameterValue", conversionError);
                client.Close();
            }
            finally
            {
                sp.socketUtilInstance.shutDown();
                server.Stop();
            }
        }
    }
}
