/*
 * Handler signature for endpoint registration info replies, with arguments nested in
 * ThirdPartyCallController.
 */
namespace Galdevia.ApplicationEnablement.DMCC
{
    public delegate void EndpointRegistrationInfoResponseHandler(object sender, ThirdPartyCallController.EndpointRegistrationInfoResponseArgs e);
}
