/*
 * Declares three events, for incoming XML documents, outgoing XML documents and a downed server
 * connection, each typed by a delegate nested in SocketUtilities.
 */
using System.Net.Security;

namespace Galdevia.ApplicationEnablement.DMCC
{
    internal interface ISocketUtilities
    {
        event SocketUtilities.IncomingXmlDocumentEventHandler OnIncomingXmlDocumentEvent;
        event SocketUtilities.OutgoingXmlDocumentEventHandler OnOutgoingXmlDocumentEvent;
        event SocketUtilities.SocketUtilitiesServerConnectionDownEventHandler OnServerConnectionDownEvent;
    }
}
