/*
 * Handler signature for endpoint-unregistered events, which carries
 * ThirdPartyCallController.EndpointUnregisteredEventArgs.
 */
namespace Galdevia.ApplicationEnablement.DMCC
{
    public delegate void EndpointUnregisteredEventHandler(object sender, ThirdPartyCallController.EndpointUnregisteredEventArgs e);

}
