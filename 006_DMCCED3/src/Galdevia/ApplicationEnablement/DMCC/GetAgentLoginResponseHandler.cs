/*
 * Handler signature for agent login replies, with arguments nested in ThirdPartyCallController.
 */
namespace Galdevia.ApplicationEnablement.DMCC
{
    public delegate void GetAgentLoginResponseHandler(object sender, ThirdPartyCallController.GetAgentLoginResponseArgs e);
}
