/*
 * Handler signature for display updates, used by IPhone.OnDisplayUpdatedEvent with
 * Phone.DisplayUpdatedEventArgs.
 */
namespace Galdevia.ApplicationEnablement.DMCC
{
    public delegate void DisplayUpdatedEventHandler(object sender, Phone.DisplayUpdatedEventArgs e);
}
