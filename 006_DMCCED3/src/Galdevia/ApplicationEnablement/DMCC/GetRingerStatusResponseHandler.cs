/*
 * Handler signature for IPhone.OnGetRingerStatusResponse, which carries
 * Phone.GetRingerStatusResponseArgs alongside the sender.
 */
namespace Galdevia.ApplicationEnablement.DMCC
{
    public delegate void GetRingerStatusResponseHandler(object sender, Phone.GetRingerStatusResponseArgs e);

}
