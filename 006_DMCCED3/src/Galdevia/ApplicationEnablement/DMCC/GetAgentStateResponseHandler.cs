/*
 * Handler signature for agent state replies, which carries
 * ThirdPartyCallController.GetAgentStateResponseArgs.
 */
namespace Galdevia.ApplicationEnablement.DMCC
{
    public delegate void GetAgentStateResponseHandler(object sender, ThirdPartyCallController.GetAgentStateResponseArgs e);
}
