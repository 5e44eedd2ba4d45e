using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace apmiteloig.StdCCService
{
    /// <summary>
    /// Client proxy of the OIG standard call control web service (document/literal SOAP).
    /// </summary>
    [WebServiceBinding(Name = "StandardCCServiceSoapBinding", Namespace = StandardCCService.NS)]
    public class StandardCCService : SoapHttpClientProtocol
    {
        public const string NS = "http://oig.mitel.com/cc";

        [SoapDocumentMethod("", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElement("getIcpIdResponse", Namespace = NS)]
        public getIcpIdResponse getIcpId([XmlElement("getIcpId", Namespace = NS)] getIcpId getIcpId1)
        {
            object[] results = this.Invoke("getIcpId", new object[] { getIcpId1 });
            return (getIcpIdResponse)results[0];
        }

        [SoapDocumentMethod("", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElement("getPhoneNumberIdResponse", Namespace = NS)]
        public getPhoneNumberIdResponse getPhoneNumberId([XmlElement("getPhoneNumberId", Namespace = NS)] getPhoneNumberId getPhoneNumberId1)
        {
            object[] results = this.Invoke("getPhoneNumberId", new object[] { getPhoneNumberId1 });
            return (getPhoneNumberIdResponse)results[0];
        }

        [SoapDocumentMethod("", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElement("monitorObjectResponse", Namespace = NS)]
        public monitorObjectResponse monitorObject([XmlElement("monitorObject", Namespace = NS)] monitorObject monitorObject1)
        {
            object[] results = this.Invoke("monitorObject", new object[] { monitorObject1 });
            return (monitorObjectResponse)results[0];
        }

        [SoapDocumentMethod("", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElement("stopMonitorResponse", Namespace = NS)]
        public stopMonitorResponse stopMonitor([XmlElement("stopMonitor", Namespace = NS)] stopMonitor stopMonitor1)
        {
            object[] results = this.Invoke("stopMonitor", new object[] { stopMonitor1 });
            return (stopMonitorResponse)results[0];
        }

        [SoapDocumentMethod("", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElement("getEventResponse", Namespace = NS)]
        public getEventResponse getEvent([XmlElement("getEvent", Namespace = NS)] getEvent getEvent1)
        {
            object[] results = this.Invoke("getEvent", new object[] { getEvent1 });
            return (getEventResponse)results[0];
        }
    }

    [XmlType(Namespace = StandardCCService.NS)]
    public class getIcpId { public getIcpIdRequest request; }

    [XmlType(Namespace = StandardCCService.NS)]
    public class getIcpIdRequest
    {
        public long sessionId;
        public string icpAddress;
    }

    [XmlType(Namespace = StandardCCService.NS)]
    public class getIcpIdResponse { public icpIdResult @return; }

    [XmlType(Namespace = StandardCCService.NS)]
    public class icpIdResult
    {
        public bool result;
        public int icpId;
    }

    [XmlType(Namespace = StandardCCService.NS)]
    public class getPhoneNumberId { public getPhoneNumberIdRequest request; }

    [XmlType(Namespace = StandardCCService.NS)]
    public class getPhoneNumberIdRequest
    {
        public long sessionId;
        public int icpId;
        public string primeDn;
    }

    [XmlType(Namespace = StandardCCService.NS)]
    public class getPhoneNumberIdResponse { public objectIdResult @return; }

    [XmlType(Namespace = StandardCCService.NS)]
    public class objectIdResult
    {
        public bool result;
        public int objectId;
    }

    [XmlType(Namespace = StandardCCService.NS)]
    public class monitorObject
    {
        public long sessionId;
        public int objectId;
    }

    [XmlType(Namespace = StandardCCService.NS)]
    public class monitorObjectResponse { public monitorResult @return; }

    [XmlType(Namespace = StandardCCService.NS)]
    public class monitorResult { public bool result; }

    [XmlType(Namespace = StandardCCService.NS)]
    public class stopMonitor
    {
        public long sessionId;
        public int objectId;
    }

    [XmlType(Namespace = StandardCCService.NS)]
    public class stopMonitorResponse { public result @return; }

    [XmlType(Namespace = StandardCCService.NS)]
    public class result
    {
        [XmlElement("result")]
        public bool result1;
    }

    [XmlType(Namespace = StandardCCService.NS)]
    public class getEvent
    {
        public long sessionId;
        public int timeout;
    }

    [XmlType(Namespace = StandardCCService.NS)]
    public class getEventResponse { public standardEventMsg @return; }

    [XmlType(Namespace = StandardCCService.NS)]
    public class standardEventMsg
    {
        public bool result;
        public eventType eventType;
        public callEventMsg callEvent;
    }

    [XmlType(Namespace = StandardCCService.NS)]
    public class callEventMsg
    {
        public callEventType type;
        public int objectId;
        public long localCallId;
        [XmlElement("device")]
        public device[] device;
    }

    [XmlType(Namespace = StandardCCService.NS)]
    public class device
    {
        public deviceName deviceName;
        [XmlElement("deviceAttribute")]
        public deviceAttributeValue[] deviceAttribute;
    }

    [XmlType(Namespace = StandardCCService.NS)]
    public class deviceAttributeValue
    {
        public deviceAttributeNames attributeName;
        public string attributeValue;
    }

    [XmlType(Namespace = StandardCCService.NS)]
    public enum eventType { CALL_EVENT }

    [XmlType(Namespace = StandardCCService.NS)]
    public enum callEventType { CALL_DELIVERED, CALL_ESTABLISHED, CALL_CLEAR, CALL_RETRIEVED }

    [XmlType(Namespace = StandardCCService.NS)]
    public enum deviceName { CALLING_DEVICE, CALLED_DEVICE, CONNECTED_DEVICE }

    [XmlType(Namespace = StandardCCService.NS)]
    public enum deviceAttributeNames { NUMBER }
}
