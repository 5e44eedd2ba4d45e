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
    }
}
