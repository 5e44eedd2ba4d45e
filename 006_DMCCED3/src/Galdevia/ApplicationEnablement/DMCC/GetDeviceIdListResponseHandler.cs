/*
 * Handler signature for IServiceProvider.OnGetDeviceIdListResponse, which carries
 * ServiceProvider.GetDeviceIdListResponseArgs.
 */
namespace Galdevia.ApplicationEnablement.DMCC
{
    public delegate void GetDeviceIdListResponseHandler(object sender, ServiceProvider.GetDeviceIdListResponseArgs e);
}
