/*
 * Handler signature for IServiceProvider.OnGetMonitorListEvent, which carries
 * ServiceProvider.GetMonitorListEventArgs.
 */
namespace Galdevia.ApplicationEnablement.DMCC
{
    public delegate void GetMonitorListEventHandler(object sender, ServiceProvider.GetMonitorListEventArgs e);
}
