/*
 * Handler signature for ICallAssociated.OnGenerateTelephonyTonesAbortEvent, which carries
 * CallAssociated arguments.
 */
namespace Galdevia.ApplicationEnablement.DMCC
{
    public delegate void GenerateTelephonyTonesAbortEventHandler(object sender, CallAssociated.GenerateTelephonyTonesAbortEventArgs e);
}
