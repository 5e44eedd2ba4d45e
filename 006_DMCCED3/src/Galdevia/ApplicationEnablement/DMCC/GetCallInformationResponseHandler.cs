/*
 * Handler signature for ICallInformationLink.OnGetCallInformationResponse, which carries
 * CallInformationLink.GetCallInformationResponseArgs.
 */
namespace Galdevia.ApplicationEnablement.DMCC
{
    public delegate void GetCallInformationResponseHandler(object sender, CallInformationLink.GetCallInformationResponseArgs e);
}
