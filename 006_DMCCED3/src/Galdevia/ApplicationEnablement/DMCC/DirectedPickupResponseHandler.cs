/*
 * Handler signature for directed-pickup replies, which carries
 * ThirdPartyCallController.DirectedPickupResponseArgs.
 */
namespace Galdevia.ApplicationEnablement.DMCC
{
    public delegate void DirectedPickupResponseHandler(object sender, ThirdPartyCallController.DirectedPickupResponseArgs e);
}
