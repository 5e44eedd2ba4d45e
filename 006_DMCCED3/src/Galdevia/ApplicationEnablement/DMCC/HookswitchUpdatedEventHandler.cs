/*
 * Handler signature for IPhone.OnHookswitchUpdatedEvent, which carries
 * Phone.HookswitchUpdatedEventArgs alongside the sender.
 */
namespace Galdevia.ApplicationEnablement.DMCC
{
    public delegate void HookswitchUpdatedEventHandler(object sender, Phone.HookswitchUpdatedEventArgs e);

}
