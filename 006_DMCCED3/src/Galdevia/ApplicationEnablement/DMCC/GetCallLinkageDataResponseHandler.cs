/*
 * Handler signature for call linkage data replies, with arguments nested in
 * ThirdPartyCallController.
 */
namespace Galdevia.ApplicationEnablement.DMCC
{
    public delegate void GetCallLinkageDataResponseHandler(object sender, ThirdPartyCallController.GetCallLinkageDataResponseArgs e);
}
