/*
 * Handler signature for third-party device ID replies, with arguments nested in
 * ThirdPartyCallController.
 */
namespace Galdevia.ApplicationEnablement.DMCC
{
    public delegate void GetThirdPartyDeviceIdResponseHandler(object sender, ThirdPartyCallController.GetThirdPartyDeviceIdResponseArgs e);

}
