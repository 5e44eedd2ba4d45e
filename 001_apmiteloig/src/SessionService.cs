using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace apmiteloig.SessionServiceNS
{
    /// <summary>
    /// Client proxy of the OIG session web service (document/literal SOAP).
    /// </summary>
    [WebServiceBinding(Name = "SessionServiceSoapBinding", Namespace = SessionService.NS)]
    public class SessionService : SoapHttpClientProtocol
    {
        public const string NS = "http://oig.mitel.com/session";

        [SoapDocumentMethod("", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElement("loginExResponse", Namespace = NS)]
        public loginExResponse loginEx([XmlElement("loginEx", Namespace = NS)] loginEx loginEx1)
        {
            object[] results = this.Invoke("loginEx", new object[] { loginEx1 });
            return (loginExResponse)results[0];
        }

        [SoapDocumentMethod("", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElement("logoutResponse", Namespace = NS)]
        public logoutResponse logout([XmlElement("logout", Namespace = NS)] logout logout1)
        {
            object[] results = this.Invoke("logout", new object[] { logout1 });
            return (logoutResponse)results[0];
        }
    }

    [XmlType(Namespace = SessionService.NS)]
    public class loginEx
    {
        public loginExRequest req;
    }

    [XmlType(Namespace = SessionService.NS)]
    public class loginExRequest
    {
        public string localPassword;
    }

    [XmlType(Namespace = SessionService.NS)]
    public class loginExResponse
    {
        public loginExResponse1 @return;
    }

    [XmlType(Namespace = SessionService.NS)]
    public class loginExResponse1
    {
        public bool result;
        public long sessionId;
        public string errorDesc;
    }

    [XmlType(Namespace = SessionService.NS)]
    public class logout
    {
        public long sessionId;
    }

    [XmlType(Namespace = SessionService.NS)]
    public class logoutResponse
    {
        public logoutResponse1 @return;
    }

    [XmlType(Namespace = SessionService.NS)]
    public class logoutResponse1
    {
        public bool result;
    }
}
