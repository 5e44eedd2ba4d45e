/*
 * Handler signature for IServiceProvider.OnGetSessionIdListResponse, which carries
 * ServiceProvider.GetSessionIdListResponseArgs.
 */
namespace Galdevia.ApplicationEnablement.DMCC
{
    public delegate void GetSessionIdListResponseHandler(object sender, ServiceProvider.GetSessionIdListResponseArgs e);
}
