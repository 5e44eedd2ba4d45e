/*
 * Handler signature for ICallInformationLink.OnGetLinkStatusResponse, which carries
 * CallInformationLink.GetLinkStatusResponseArgs.
 */
namespace Galdevia.ApplicationEnablement.DMCC
{
    public delegate void GetLinkStatusResponseHandler(object sender, CallInformationLink.GetLinkStatusResponseArgs e);
}
