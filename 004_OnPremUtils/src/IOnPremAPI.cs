using System.Collections.Generic;

namespace OnPremUtils
{
    /// <summary>
    /// File calls against the on-prem API endpoint.
    /// </summary>
    public interface IOnPremAPI
    {
        string __fs_list(string dir, string pattern, string ctype, List<HttpHeader> xhdrs = null);
        string __fs_read(string dir, string fn, string ctype, List<HttpHeader> xhdrs = null);
        string __fs_write(string fn, string bdy, string ctype, List<HttpHeader> xhdrs = null);
    }
}
