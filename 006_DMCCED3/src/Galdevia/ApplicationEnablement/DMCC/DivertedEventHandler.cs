/*
 * Handler signature for diverted events, which carries
 * ThirdPartyCallController.DivertedEventEventArgs.
 */
namespace Galdevia.ApplicationEnablement.DMCC
{
    public delegate void DivertedEventHandler(object sender, ThirdPartyCallController.DivertedEventEventArgs e);

}
