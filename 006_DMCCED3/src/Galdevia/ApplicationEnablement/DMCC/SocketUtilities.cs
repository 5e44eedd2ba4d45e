using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using System.Xml;

namespace Galdevia.ApplicationEnablement.DMCC
{
    /// <summary>
    /// The library's transport to the DMCC server: the surface ServiceProvider and XmlProcessor
    /// call. One TCP (or TLS) connection; each message is XML behind an 8-byte header: version
    /// (2 bytes, big-endian, 0), length (2 bytes, big-endian, header included) and the invoke id
    /// as 4 ASCII digits (9999 on unsolicited events). A reader thread hands each document on
    /// through OnIncomingXmlDocumentEvent with the device id, user state and response handler
    /// recorded for its invoke id; a link lost while not shut down raises
    /// OnServerConnectionDownEvent.
    /// </summary>
    internal class SocketUtilities : ISocketUtilities
    {
        internal delegate void IncomingXmlDocumentEventHandler(object sender, IncomingXmlDocumentEventArgs e);
        internal delegate void OutgoingXmlDocumentEventHandler(object sender, OutgoingXmlDocumentEventArgs e);
        internal delegate void SocketUtilitiesServerConnectionDownEventHandler(object sender, SocketUtilitiesServerConnectionDownEventArgs e);

        public event IncomingXmlDocumentEventHandler OnIncomingXmlDocumentEvent;
        public event OutgoingXmlDocumentEventHandler OnOutgoingXmlDocumentEvent;
        public event SocketUtilitiesServerConnectionDownEventHandler OnServerConnectionDownEvent;

        /// <summary>
        /// Held by XmlProcessor around each sendRequest.
        /// </summary>
        internal readonly object SendSynchronization = new object();

        private ServiceProvider serviceProvider;

        private const int HeaderLength = 8;
        private const int EventInvokeId = 9999;
        private TcpClient client;
        private Stream stream;
        private Dictionary<int, string> invokeIdToDeviceId = new Dictionary<int, string>();
        private Dictionary<int, DateTime> invokeIdSentAt = new Dictionary<int, DateTime>();

        /// <summary>
        /// The request methods record their invoke id (pending monitors, devices awaiting a reply)
        /// only after sendRequest returns, so a reply is handed on no sooner than this after its
        /// request went out.
        /// </summary>
        private static readonly TimeSpan ReplyHoldBack = TimeSpan.FromMilliseconds(100);

        internal SocketUtilities(ServiceProvider serviceProvider)
        {
            this.serviceProvider = serviceProvider;
        }

        internal bool init(string ip, int port, bool secure, string applicationName, bool allowCertificateHostnameMismatch, LocalCertificateSelectionCallback userCertificateSelectionCallback)
        {
            try
            {
                TcpClient newClient = new TcpClient();
                newClient.Connect(ip, port);
                Stream newStream = newClient.GetStream();
                if (secure)
                {
                    // Certificate chain errors fail the link; a name mismatch passes only when allowed.
                    SslStream ssl = new SslStream(newStream, false,
                        (sender, certificate, chain, errors) => errors == SslPolicyErrors.None ||
                            (allowCertificateHostnameMismatch && errors == SslPolicyErrors.RemoteCertificateNameMismatch),
                        userCertificateSelectionCallback);
                    ssl.AuthenticateAsClient(ip);
                    newStream = ssl;
                }
                lock (invokeIdToDeviceId)
                {
                    client = newClient;
                    stream = newStream;
                    invokeIdToDeviceId.Clear();
                    invokeIdSentAt.Clear();
                }
                Thread reader = new Thread(() => readMessages(newClient, newStream));
                reader.IsBackground = true;
                reader.Name = "DMCC reader " + applicationName;
                reader.Start();
                return true;
            }
            catch (Exception e)
            {
                ServiceProvider.Log.Debug("SocketUtilities.init could not connect to " + ip + ":" + port + ": " + e.Message);
                return false;
            }
        }

        internal int sendRequest(string request, string deviceId, int invokeId)
        {
            byte[] body = Encoding.UTF8.GetBytes(request);
            int length = HeaderLength + body.Length;
            if (length > ushort.MaxValue)
            {
                throw new Exception("Request too long for the DMCC header: " + length + " bytes");
            }
            byte[] message = new byte[length];
            message[2] = (byte)(length >> 8);
            message[3] = (byte)length;
            Encoding.ASCII.GetBytes(invokeId.ToString("D4"), 0, 4, message, 4);
            Array.Copy(body, 0, message, HeaderLength, body.Length);

            Stream current;
            lock (invokeIdToDeviceId)
            {
                current = stream;
                invokeIdToDeviceId[invokeId] = deviceId;
                invokeIdSentAt[invokeId] = DateTime.UtcNow;
            }
            if (current == null)
            {
                throw new Exception("Not connected to the DMCC server");
            }
            current.Write(message, 0, message.Length);
            current.Flush();
            if (OnOutgoingXmlDocumentEvent != null)
            {
                OnOutgoingXmlDocumentEvent(this, new OutgoingXmlDocumentEventArgs(request, invokeId));
            }
            return invokeId;
        }

        internal void shutDown()
        {
            TcpClient oldClient;
            lock (invokeIdToDeviceId)
            {
                oldClient = client;
                client = null;
                stream = null;
            }
            if (oldClient != null)
            {
                oldClient.Close();
            }
        }

        /// <summary>
        /// Reader thread of one connection. It ends when the link closes; only a link that is
        /// still the current one (no shutDown, no newer init) reports ServerConnectionDown.
        /// </summary>
        private void readMessages(TcpClient ownClient, Stream ownStream)
        {
            string reason = "Connection closed by the server";
            try
            {
                byte[] header = new byte[HeaderLength];
                while (readFully(ownStream, header, HeaderLength))
                {
                    int length = (header[2] << 8) | header[3];
                    int invokeId = int.Parse(Encoding.ASCII.GetString(header, 4, 4));
                    byte[] body = new byte[length - HeaderLength];
                    if (!readFully(ownStream, body, body.Length))
                    {
                        break;
                    }
                    XmlDocument xmlDoc = new XmlDocument();
                    try
                    {
                        xmlDoc.LoadXml(Encoding.UTF8.GetString(body));
                    }
                    catch (XmlException e)
                    {
                        ServiceProvider.Log.Debug("SocketUtilities: unreadable document for invoke id " + invokeId + ": " + e.Message);
                        continue;
                    }

                    string deviceId = "";
                    object userState = null;
                    object responseHandler = null;
                    if (invokeId != EventInvokeId)
                    {
                        DateTime sentAt;
                        lock (invokeIdToDeviceId)
                        {
                            if (invokeIdToDeviceId.TryGetValue(invokeId, out deviceId))
                            {
                                invokeIdToDeviceId.Remove(invokeId);
                            }
                            else
                            {
                                deviceId = "";
                            }
                            if (!invokeIdSentAt.TryGetValue(invokeId, out sentAt))
                            {
                                sentAt = DateTime.MinValue;
                            }
                            invokeIdSentAt.Remove(invokeId);
                        }
                        TimeSpan wait = sentAt + ReplyHoldBack - DateTime.UtcNow;
                        if (wait > TimeSpan.Zero)
                        {
                            Thread.Sleep(wait);
                        }
                        userState = serviceProvider.getXmlProcessor.getUserState(invokeId);
                        responseHandler = serviceProvider.getXmlProcessor.getResponseHandler(invokeId);
                    }
                    try
                    {
                        if (OnIncomingXmlDocumentEvent != null)
                        {
                            OnIncomingXmlDocumentEvent(this, new IncomingXmlDocumentEventArgs(xmlDoc, deviceId, invokeId, userState, responseHandler));
                        }
                    }
                    catch (Exception e)
                    {
                        ServiceProvider.Log.Debug("SocketUtilities: exception handling an incoming document: " + e.ToString());
                    }
                }
            }
            catch (Exception e)
            {
                reason = e.Message;
            }

            bool current;
            lock (invokeIdToDeviceId)
            {
                current = (client == ownClient);
                if (current)
                {
                    client = null;
                    stream = null;
                }
            }
            ownClient.Close();
            try
            {
                if (current && OnServerConnectionDownEvent != null)
                {
                    OnServerConnectionDownEvent(this, new SocketUtilitiesServerConnectionDownEventArgs("0", reason));
                }
            }
            catch (Exception e)
            {
                ServiceProvider.Log.Debug("SocketUtilities: exception reporting the lost link: " + e.Message);
            }
        }

        private static bool readFully(Stream from, byte[] buffer, int count)
        {
            int read = 0;
            while (read < count)
            {
                int n = from.Read(buffer, read, count - read);
                if (n <= 0)
                {
                    return false;
                }
                read += n;
            }
            return true;
        }

        internal class IncomingXmlDocumentEventArgs : EventArgs
        {
            private XmlDocument xmlDoc;
            private XmlDocument xmlDocWithNsInformationRemoved;
            private string deviceId;
            private int invokeId;
            private object userState;
            private object responseHandler;

            internal IncomingXmlDocumentEventArgs(XmlDocument xmlDoc, string deviceId, int invokeId, object userState, object responseHandler)
            {
                this.xmlDoc = xmlDoc;
                this.deviceId = deviceId;
                this.invokeId = invokeId;
                this.userState = userState;
                this.responseHandler = responseHandler;
            }

            internal XmlDocument getXmlDoc { get { return xmlDoc; } }

            /// <summary>
            /// The same document without namespace prefixes and prefix declarations: each element
            /// keeps its namespace (so the schema classes still deserialize it) and its Name is the
            /// plain local name the dispatchers compare.
            /// </summary>
            internal XmlDocument getXmlDocWithNsInformationRemoved
            {
                get
                {
                    if (xmlDocWithNsInformationRemoved == null && xmlDoc != null && xmlDoc.DocumentElement != null)
                    {
                        XmlDocument plain = new XmlDocument();
                        plain.AppendChild(copyWithoutNamespace(plain, xmlDoc.DocumentElement));
                        xmlDocWithNsInformationRemoved = plain;
                    }
                    return xmlDocWithNsInformationRemoved;
                }
            }

            private static XmlNode copyWithoutNamespace(XmlDocument target, XmlNode node)
            {
                if (node.NodeType != XmlNodeType.Element)
                    return target.ImportNode(node, false);
                XmlElement copy = target.CreateElement(node.LocalName, node.NamespaceURI);
                foreach (XmlAttribute attribute in node.Attributes)
                    if (attribute.Prefix != "xmlns" && attribute.Name != "xmlns")
                        copy.SetAttribute(attribute.LocalName, attribute.NamespaceURI, attribute.Value);
                foreach (XmlNode child in node.ChildNodes)
                    copy.AppendChild(copyWithoutNamespace(target, child));
                return copy;
            }

            internal string getDeviceId { get { return deviceId; } }
            internal int getInvokeId { get { return invokeId; } }
            internal object getUserState { get { return userState; } }
            internal object getResponseHandler { get { return responseHandler; } }
        }

        internal class OutgoingXmlDocumentEventArgs : EventArgs
        {
            private string request;
            private int invokeId;

            internal OutgoingXmlDocumentEventArgs(string request, int invokeId)
            {
                this.request = request;
                this.invokeId = invokeId;
            }

            internal string getRequest { get { return request; } }
            internal int getInvokeId { get { return invokeId; } }
        }

        internal class SocketUtilitiesServerConnectionDownEventArgs : EventArgs
        {
            private string code;
            private string reason;

            internal SocketUtilitiesServerConnectionDownEventArgs(string code, string reason)
            {
                this.code = code;
                this.reason = reason;
            }

            internal string getCode { get { return code; } }
            internal string getReason { get { return reason; } }
        }
    }
}
