/*
 * Writes a UTF-8 text message to a Unix domain socket, picking one of two socket paths by the ork
 * flag. On non-Unix platforms it sends nothing.
 */
using System;
using System.Net.Sockets;
using System.Text;
using Mono.Unix;

namespace avdmcc
{
    class OrkCom
    {
        /// <summary>
        /// A new client replaces this one on every call.
        /// </summary>
        UnixClient unixClient;

        public void SendMsg(string msg, bool ork) { 
            if (!IsUnix()) {
                return;
            }

            if (!ork) {
                unixClient = new UnixClient("/tmp/apresa");
            } else {
                unixClient = new UnixClient("/tmp/apresa_ork");
            }


            try {
                NetworkStream stream = unixClient.GetStream();
                byte[] data = Encoding.UTF8.GetBytes(msg);
                stream.Write(data, 0, data.Length);
            } finally {
                // Runs even when the write throws, so the socket is closed before the exception
                // propagates.
                unixClient.Close();
            }
        }

        public static bool IsUnix()
        {
            int p = (int)Environment.OSVersion.Platform;
            return (p == (int)PlatformID.Unix) || (p == (int)PlatformID.MacOSX) || (p == 128);
        }
    }
}
