/*
 * Handler signature for do-not-disturb query replies, with arguments nested in
 * ThirdPartyCallController.
 */
namespace Galdevia.ApplicationEnablement.DMCC
{
    public delegate void GetDoNotDisturbResponseHandler(object sender, ThirdPartyCallController.GetDoNotDisturbResponseArgs e);

}
