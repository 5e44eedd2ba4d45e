/*
 * Handler signature for failed events, which carries ThirdPartyCallController.FailedEventArgs
 * alongside the sender.
 */
namespace Galdevia.ApplicationEnablement.DMCC
{
    public delegate void FailedEventHandler(object sender, ThirdPartyCallController.FailedEventArgs e);

}
