/*
 * Handler signature for do-not-disturb events, with arguments nested in ThirdPartyCallController.
 */
namespace Galdevia.ApplicationEnablement.DMCC
{
    public delegate void DoNotDisturbEventHandler(object sender, ThirdPartyCallController.DoNotDisturbEventArgs e);
}
