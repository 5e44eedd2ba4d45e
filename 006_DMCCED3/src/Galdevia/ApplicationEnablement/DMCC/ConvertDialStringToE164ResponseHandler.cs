/*
 * Handler signature for dial-string-to-E.164 replies, used by
 * IServiceProvider.OnConvertDialStringToE164Response.
 */
namespace Galdevia.ApplicationEnablement.DMCC
{
    public delegate void ConvertDialStringToE164ResponseHandler(object sender, ServiceProvider.ConvertDialStringToE164ResponseArgs e);
}
