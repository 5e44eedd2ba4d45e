/*
 * Handler signature for IServiceProvider.OnGetDeviceIdListEvent, which is distinct from the
 * matching response handler.
 */
namespace Galdevia.ApplicationEnablement.DMCC
{
    public delegate void GetDeviceIdListEventHandler(object sender, ServiceProvider.GetDeviceIdListEventArgs e);
}
