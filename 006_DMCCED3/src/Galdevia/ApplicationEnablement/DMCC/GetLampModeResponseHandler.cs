/*
 * Handler signature for IPhone.OnGetLampModeResponse, which carries Phone.GetLampModeResponseArgs
 * alongside the sender.
 */
namespace Galdevia.ApplicationEnablement.DMCC
{
    public delegate void GetLampModeResponseHandler(object sender, Phone.GetLampModeResponseArgs e);

}
