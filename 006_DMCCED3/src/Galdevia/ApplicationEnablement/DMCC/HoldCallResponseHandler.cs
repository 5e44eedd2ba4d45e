/*
 * Handler signature for hold-call replies, which carries
 * ThirdPartyCallController.HoldCallResponseArgs alongside the sender.
 */
namespace Galdevia.ApplicationEnablement.DMCC
{
    public delegate void HoldCallResponseHandler(object sender, ThirdPartyCallController.HoldCallResponseArgs e);

}
