/*
 * Posts one event string to a URL as a JSON body and reports the HTTP status. The constructor
 * stores the URL and raw message. TryPost wraps the message through WrapRawMsg, which escapes it
 * with EscapeJsonText and adds the organization ID from HttpsTunnel and a UTC timestamp. Each
 * TryPost call builds a new request, so one instance can post again, as PostToCloudThread does for
 * its retry.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using OnPremUtils;


namespace Ralvirex.Tunnelling
{
    public class HttpJsonBot
    {
        private string url = null;
        private string rawMsg = null;

        public HttpJsonBot(string url, string rawMsg)
        {
            this.url = url;
            this.rawMsg = rawMsg;
        }

        /// <summary>
        /// Posts the wrapped message once and returns the HTTP status code, with the response body
        /// in msgOut. Any exception returns 600 with the exception message; since GetResponse
        /// throws WebException for error statuses, a 404 or 500 also comes back as 600.
        /// </summary>
        public UInt32 TryPost(out string msgOut)
        {
            HttpWebRequest hwr_httpWebRequest = null;
            Stream stream_streamOut = null;
            WebResponse webResponse = null;
            StreamReader stream_streamIn = null;
            try
            {
                hwr_httpWebRequest = (HttpWebRequest)HttpWebRequest.Create(this.url);

                //to avoid 417 error:
                hwr_httpWebRequest.ServicePoint.Expect100Continue = false;
                // Nagle buffering is off, so the small request is sent without waiting to fill a
                // packet. Both settings apply to the ServicePoint shared by requests to this host.
                hwr_httpWebRequest.ServicePoint.UseNagleAlgorithm = false;

                string wrappedRawMsg = WrapRawMsg(this.rawMsg);
                byte[] data_bb = Encoding.UTF8.GetBytes(wrappedRawMsg);

                hwr_httpWebRequest.Method = "POST";
                hwr_httpWebRequest.ContentType = "application/json";
                // The length is in UTF-8 bytes, not characters, so non-ASCII text is counted
                // correctly.
                hwr_httpWebRequest.ContentLength = data_bb.Length;
                stream_streamOut = hwr_httpWebRequest.GetRequestStream();
                stream_streamOut.Write(data_bb, 0, data_bb.Length);
                stream_streamOut.Close();
                
                webResponse = hwr_httpWebRequest.GetResponse();
                stream_streamIn = new StreamReader(webResponse.GetResponseStream());
                msgOut = stream_streamIn.ReadToEnd();
                stream_streamIn.Close();

                return (UInt32)((HttpWebResponse)webResponse).StatusCode;
            }
            catch (Exception e)
            {
                msgOut = e.Message;
                return 600;
            }
            finally
            {
                // Disposal is attempted for all four objects, including any still null because an
                // earlier step threw.
                Utils.TryDispose(new object[] { hwr_httpWebRequest, webResponse, stream_streamOut, stream_streamIn });
            }
        }


        /// <summary>
        /// rawMsg goes between the quotes with quotes, backslashes and control characters escaped.
        /// The literal \t pairs that RawEventBuilder.AGEN emits are kept as valid JSON escapes and
        /// decode to tabs.
        /// </summary>
        private string WrapRawMsg(string rawMsg)
        {
            // UTC timestamp with milliseconds and a Z suffix, taken on each call, so a retry
            // carries a new producerTimestamp.
            string nowUtcString = DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ss.fffZ");
            string message = "{\"organizationId\":\"" + HttpsTunnel.OrgID + "\",\"event\":\""
                                + EscapeJsonText(rawMsg) + "\",\"adaptor\":\"cloud-connect\",\"producerTimestamp\": \""
                                + nowUtcString + "\"}";
            return message;
        }

        private static string EscapeJsonText(string s)
        {
            if (s == null) return s;
            StringBuilder sb = new StringBuilder(s.Length);
            for (int i = 0; i < s.Length; i++)
            {
                char c = s[i];
                if (c == '\\' && i + 1 < s.Length && s[i + 1] == 't') { sb.Append("\\t"); i++; }
                else if (c == '\\') sb.Append("\\\\");
                else if (c == '"') sb.Append("\\\"");
                else if (c < ' ') sb.Append("\\u").Append(((int)c).ToString("x4"));
                else sb.Append(c);
            }
            return sb.ToString();
        }
    }
}
