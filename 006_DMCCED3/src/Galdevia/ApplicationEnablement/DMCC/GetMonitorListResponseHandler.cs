/*
 * Handler signature for IServiceProvider.OnGetMonitorListResponse, which carries
 * ServiceProvider.GetMonitorListResponseArgs.
 */
namespace Galdevia.ApplicationEnablement.DMCC
{
    public delegate void GetMonitorListResponseHandler(object sender, ServiceProvider.GetMonitorListResponseArgs e);
}
