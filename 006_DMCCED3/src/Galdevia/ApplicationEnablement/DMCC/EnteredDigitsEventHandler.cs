/*
 * Handler signature for entered-digits events, with arguments nested in ThirdPartyCallController.
 */
namespace Galdevia.ApplicationEnablement.DMCC
{
    public delegate void EnteredDigitsEventHandler(object sender, ThirdPartyCallController.EnteredDigitsEventArgs e);

}
