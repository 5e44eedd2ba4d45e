/*
 * Reads an upload URL, three header name and value pairs, and a report level from a named config
 * file at construction. __fs_write sends a body to that URL as ASCII, with a file-name header
 * added to the configured headers. It records the response's content type and length in public
 * fields and returns the trimmed response text. Listing and reading throw NotSupportedException.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Net;

namespace OnPremUtils
{
    public class OnPremApi : IOnPremAPI 
    {
        public readonly ConfigReader confReader = null;
        public readonly string confName = null;
        public readonly int reportLevel = 0;
        public readonly string fsapiWriteUrl = null;
        public readonly string aclHdrName = null;
        public readonly string aclToken = null;
        public readonly string orgIDHdrName = null;
        public readonly string orgID = null;
        public readonly string devIDHdrName = null;
        public readonly string devID = null;

        public string resContentType = null;
        public long resContentLength = 0;

        public OnPremApi(string confName)
        {
            try
            {
                this.confName = confName;
                confReader = new ConfigReader(this.confName);
                // Every key uses a null default, so any missing key throws KeyNotFoundException.
                // reportLevel must also parse as an integer, or int.Parse throws.
                string reportLevelStr = confReader.AppSettingsValue("reportLevel", null);
                reportLevel = int.Parse(reportLevelStr);
                fsapiWriteUrl = confReader.AppSettingsValue("fsapiWriteUrl", null);
                aclHdrName = confReader.AppSettingsValue("onpremApiAclTokenHeader", null);
                aclToken = confReader.AppSettingsValue("onpremApiAclToken", null);
                orgIDHdrName = confReader.AppSettingsValue("onpremApiOrgIDHeader", null);
                orgID = confReader.AppSettingsValue("orgID", null);
                devIDHdrName = confReader.AppSettingsValue("onpremApiDevIDHeader", null);
                devID = confReader.AppSettingsValue("devID", null);
            }
            catch( Exception e ) 
            {
                Console.WriteLine("-- OnPremApi --\n{0}".xFmt(e.Message));
                // throw e rethrows the same exception object with its stack trace restarted at
                // this point.
                throw e;
            }
        }

        public string __fs_list(string dir, string pattern, string ctype, List<HttpHeader> xhdrs= null)
        {
            throw new NotSupportedException();
        }

        public string __fs_read(string dir, string fn, string ctype, List<HttpHeader> xhdrs = null)
        {
            throw new NotSupportedException();
        }

        public string __fs_write(string fn, string bdy, string ctype, List<HttpHeader> xhdrs = null)
        {
            try
            {
                if( string.IsNullOrEmpty( fsapiWriteUrl) ) throw new Exception("StringIsNullOrEmpty: __fs_write/fsapiWriteUrl");
                var fnHdr = new HttpHeader("RALVIREX-FN", fn);
                // The caller's list is changed: the file-name header is appended to it, so reusing
                // the list for another call adds a second one.
                if (xhdrs == null) xhdrs = new List<HttpHeader>();
                xhdrs.Add(fnHdr);
                WebClient webClient = new WebClient();
                SetWebClient( ref webClient, ref xhdrs );
                // ASCII encoding turns any character outside 0–127 into '?'.
                byte[] bCont = System.Text.Encoding.ASCII.GetBytes(bdy);
                byte [] bres = webClient.UploadData(fsapiWriteUrl, "POST", bCont);
                string ret = System.Text.Encoding.ASCII.GetString(bres);
                resContentType = webClient.ResponseHeaders[HttpResponseHeader.ContentType];
                // long.Parse throws when the response has no Content-Length header; the catch then
                // returns null even though the upload completed.
                resContentLength = long.Parse(webClient.ResponseHeaders[HttpResponseHeader.ContentLength]);
                Utils.TryDispose(webClient);
                return ret.Trim();
            }
            catch( Exception e ) 
            {
                Console.WriteLine( "-- __fs_write --\n{0}".xFmt( e.Message ) );
                // Null stands for any failure, including a missing URL; the message goes only to
                // the console.
                return null;
            }
        }

        private void SetWebClient( ref WebClient webClient, ref List<HttpHeader> xhdrs )
        {
            // The configured headers are added before the caller's extra headers.
            webClient.Headers.Add(aclHdrName, aclToken);
            webClient.Headers.Add(orgIDHdrName, orgID);
            webClient.Headers.Add(devIDHdrName, devID);
            if (xhdrs == null) return;
            foreach (HttpHeader xh in xhdrs) webClient.Headers.Add(xh.key, xh.val);
        }
    }
}
