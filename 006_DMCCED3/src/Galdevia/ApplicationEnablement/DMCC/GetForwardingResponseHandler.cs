/*
 * Handler signature for forwarding query replies, which carries
 * ThirdPartyCallController.GetForwardingResponseArgs.
 */
namespace Galdevia.ApplicationEnablement.DMCC
{
    public delegate void GetForwardingResponseHandler(object sender, ThirdPartyCallController.GetForwardingResponseArgs e);
}
