/*
 * Handler signature for endpoint-registered events, which carries
 * ThirdPartyCallController.EndpointRegisteredEventArgs.
 */
namespace Galdevia.ApplicationEnablement.DMCC
{
    public delegate void EndpointRegisteredEventHandler(object sender, ThirdPartyCallController.EndpointRegisteredEventArgs e);

}
