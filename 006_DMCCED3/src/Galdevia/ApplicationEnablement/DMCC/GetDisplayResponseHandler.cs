/*
 * Handler signature for IPhone.OnGetDisplayResponse, which carries Phone.GetDisplayResponseArgs
 * alongside the sender.
 */
namespace Galdevia.ApplicationEnablement.DMCC
{
    public delegate void GetDisplayResponseHandler(object sender, Phone.GetDisplayResponseArgs e);

}
