/*
 * Sends a text message to a local Unix-domain socket, opening a new connection for each message
 * and closing it afterwards.
 */
using System;
using System.Text;
using System.Collections.Concurrent;

using Timers = System.Timers;
using System.Net.Sockets;

using log4net;
using Mono.Unix;

namespace apmiteloig
{
    class OrkCom
    {
        static ILog log = LogManager.GetLogger("MitelOig");

        UnixClient unixClient = null;

	public void SendMsg(string msg, bool ork)
	{
            // Off Unix the message is dropped without error.
            if( OS.IsUnix() == false ) return;
            // The ork flag picks which of the two socket paths receives the message.
            if( ork )
                unixClient = new UnixClient("/tmp/apresa_ork");
            else
                unixClient = new UnixClient("/tmp/apresa");
            try
            {
                NetworkStream stream = unixClient.GetStream();

                Byte[] data = System.Text.Encoding.UTF8.GetBytes(msg);
                stream.Write(data, 0, data.Length);
            }
            finally
            {
                // Closing in finally releases the socket even when the write throws; the exception
                // still reaches the caller.
                unixClient.Close();
                unixClient = null;
            }
        }
    }
}
