/*
 * Holds one HTTP header name and value, fixed at construction, for OnPremApi requests.
 */
namespace OnPremUtils
{
    public class HttpHeader
    {
        public readonly string key;
        public readonly string val;
        public HttpHeader( string k, string v )
        {
            key = k; 
            val = v;
        }
    }
}
