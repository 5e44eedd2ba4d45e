/*
 * An internal contract that declares only events: XML documents going in and out, and loss of the
 * server connection. It has no methods, so nothing can be sent through it directly.
 */
namespace Galdevia.ApplicationEnablement.DMCC
{
    internal interface ISocketUtilities
    {
        event SocketUtilities.IncomingXmlDocumentEventHandler OnIncomingXmlDocumentEvent;
        event SocketUtilities.OutgoingXmlDocumentEventHandler OnOutgoingXmlDocumentEvent;
        event SocketUtilities.SocketUtilitiesServerConnectionDownEventHandler OnServerConnectionDownEvent;
        
    }
}
