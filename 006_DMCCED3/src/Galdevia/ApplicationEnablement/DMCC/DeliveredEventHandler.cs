/*
 * Handler signature for delivered events, which carries
 * ThirdPartyCallController.DeliveredEventEventArgs.
 */
namespace Galdevia.ApplicationEnablement.DMCC
{
    public delegate void DeliveredEventHandler(object sender, ThirdPartyCallController.DeliveredEventEventArgs e);

}
