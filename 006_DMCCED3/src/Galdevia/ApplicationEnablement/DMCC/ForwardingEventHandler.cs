/*
 * Handler signature for forwarding events, with arguments nested in ThirdPartyCallController.
 */
namespace Galdevia.ApplicationEnablement.DMCC
{
    public delegate void ForwardingEventHandler(object sender, ThirdPartyCallController.ForwardingEventArgs e);
}
