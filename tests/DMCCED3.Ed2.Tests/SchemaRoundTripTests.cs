using System.IO;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xunit;

namespace Ed2Schema.Tests
{
    public class SchemaRoundTripTests
    {
        const string Ed2 = "http://www.ecma.ch/standards/ecma-323/csta/ed2";

        static T RoundTrip<T>(T value, out XElement xml)
        {
            var ser = new XmlSerializer(typeof(T));
            var sw = new StringWriter();
            ser.Serialize(sw, value);
            xml = XElement.Parse(sw.ToString());
            return (T)ser.Deserialize(new StringReader(sw.ToString()));
        }

        [Fact]
        public void RequestAndEventSerializeInTheEd2NamespaceAndReadBack()
        {
            var req = new MakeCall
            {
                callingDevice = new ChargingServiceExtension.DeviceID { Value = "201" },
                calledDirectoryNumber = new ChargingServiceExtension.DeviceID { Value = "0301234" },
                subjectOfCall = "order",
            };
            var req2 = RoundTrip(req, out XElement x);
            XNamespace ns = Ed2;
            Assert.Equal(ns + "MakeCall", x.Name);
            Assert.Equal("201", (string)x.Element(ns + "callingDevice"));
            Assert.Equal("0301234", (string)x.Element(ns + "calledDirectoryNumber"));
            Assert.Equal("201", req2.callingDevice.Value);
            Assert.Equal("0301234", req2.calledDirectoryNumber.Value);
            Assert.Equal("order", req2.subjectOfCall);

            var ev = new EstablishedEvent
            {
                monitorCrossRefID = "17",
                establishedConnection = new ChargingServiceExtension.ConnectionID { Items = new object[] { "4711" } },
                cause = EventCause.newCall,
            };
            var ev2 = RoundTrip(ev, out x);
            Assert.Equal(ns + "EstablishedEvent", x.Name);
            Assert.Equal("17", (string)x.Element(ns + "monitorCrossRefID"));
            Assert.Equal("4711", (string)x.Element(ns + "establishedConnection").Element(ns + "callID"));
            Assert.Equal("newCall", (string)x.Element(ns + "cause"));
            Assert.Equal("17", ev2.monitorCrossRefID);
            Assert.Equal("4711", ev2.establishedConnection.Items[0]);
            Assert.Equal(EventCause.newCall, ev2.cause);
        }
    }
}
