/*
 * Handler signature for IServiceProvider.OnGetPhysicalDeviceNameResponse, which carries
 * ServiceProvider.GetPhysicalDeviceNameResponseArgs.
 */
namespace Galdevia.ApplicationEnablement.DMCC
{
    public delegate void GetPhysicalDeviceNameResponseHandler(object sender, ServiceProvider.GetPhysicalDeviceNameResponseArgs e);
}
