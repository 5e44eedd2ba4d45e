/*
 * Handler signature for ICallAssociated.OnGenerateTelephonyTonesResponse, which carries
 * CallAssociated.GenerateTelephonyTonesResponseArgs.
 */
namespace Galdevia.ApplicationEnablement.DMCC
{
    public delegate void GenerateTelephonyTonesResponseHandler(object sender, CallAssociated.GenerateTelephonyTonesResponseArgs e);
}
