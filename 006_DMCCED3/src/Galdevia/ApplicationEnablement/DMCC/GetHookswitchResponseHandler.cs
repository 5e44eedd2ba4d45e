/*
 * Handler signature for IPhone.OnGetHookswitchResponse, which carries
 * Phone.GetHookswitchResponseArgs alongside the sender.
 */
namespace Galdevia.ApplicationEnablement.DMCC
{
    public delegate void GetHookswitchResponseHandler(object sender, Phone.GetHookswitchResponseArgs e);

}
