/*
 * Handler signature for IDevice.OnGetDeviceIdResponse, which carries
 * Device.GetDeviceIdResponseArgs alongside the sender.
 */
namespace Galdevia.ApplicationEnablement.DMCC
{
    public delegate void GetDeviceIdResponseHandler(object sender, Device.GetDeviceIdResponseArgs e);

}
