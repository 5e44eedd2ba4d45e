/*
 * Handler signature for ACD split replies, which carries
 * ThirdPartyCallController.GetAcdSplitResponseArgs.
 */
namespace Galdevia.ApplicationEnablement.DMCC
{
    public delegate void GetAcdSplitResponseHandler(object sender, ThirdPartyCallController.GetAcdSplitResponseArgs e);
}
