/*
 * Handler signature for IServiceProvider.OnGetPhysicalDeviceInformationResponse, with arguments
 * nested in ServiceProvider.
 */
namespace Galdevia.ApplicationEnablement.DMCC
{
    public delegate void GetPhysicalDeviceInformationResponseHandler(object sender, ServiceProvider.GetPhysicalDeviceInformationResponseArgs e);
}
