/*
 * Handler signature for established events, which carries
 * ThirdPartyCallController.EstablishedEventArgs alongside the sender.
 */
namespace Galdevia.ApplicationEnablement.DMCC
{
    public delegate void EstablishedEventHandler(object sender, ThirdPartyCallController.EstablishedEventArgs e);

}
