/*
 * Handler signature for IPhone.OnGetMessageWaitingIndicatorResponse, which carries the Phone
 * variant of the arguments.
 */
namespace Galdevia.ApplicationEnablement.DMCC
{
    public delegate void GetMessageWaitingIndicatorResponseHandler(object sender, Phone.GetMessageWaitingIndicatorResponseArgs e);

}
