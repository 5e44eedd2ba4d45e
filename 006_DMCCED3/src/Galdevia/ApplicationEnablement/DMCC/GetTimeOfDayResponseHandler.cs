/*
 * Handler signature for IServiceProvider.OnGetTimeOfDayResponse, which carries
 * ServiceProvider.GetTimeOfDayResponseArgs alongside the sender.
 */
namespace Galdevia.ApplicationEnablement.DMCC
{
    public delegate void GetTimeOfDayResponseHandler(object sender, ServiceProvider.GetTimeOfDayResponseArgs e);
}
