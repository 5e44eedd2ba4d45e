/*
 * Handler signature for IPhone.OnGetButtonInfoResponse; its argument type is
 * Phone.GetButtonInfoResponseResponseArgs.
 */
namespace Galdevia.ApplicationEnablement.DMCC
{
    public delegate void GetButtonInfoResponseHandler(object sender, Phone.GetButtonInfoResponseResponseArgs e);

}
