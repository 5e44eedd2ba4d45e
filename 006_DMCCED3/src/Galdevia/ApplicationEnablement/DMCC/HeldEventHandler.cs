/*
 * Handler signature for held events, which carries ThirdPartyCallController.HeldEventArgs
 * alongside the sender.
 */
namespace Galdevia.ApplicationEnablement.DMCC
{
    public delegate void HeldEventHandler(object sender, ThirdPartyCallController.HeldEventArgs e);

}
