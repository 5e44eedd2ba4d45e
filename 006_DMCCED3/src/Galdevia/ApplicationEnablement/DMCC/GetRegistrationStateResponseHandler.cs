/*
 * Handler signature for IPhone.OnGetRegistrationStateResponse, which carries
 * Phone.GetRegistrationStateResponseArgs alongside the sender.
 */
namespace Galdevia.ApplicationEnablement.DMCC
{
    public delegate void GetRegistrationStateResponseHandler(object sender, Phone.GetRegistrationStateResponseArgs e);

}
