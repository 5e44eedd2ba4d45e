/*
 * Handler signature for E.164-to-dial-string replies, used by
 * IServiceProvider.OnConvertE164ToDialStringResponse.
 */
namespace Galdevia.ApplicationEnablement.DMCC
{
    public delegate void ConvertE164ToDialStringResponseHandler(object sender, ServiceProvider.ConvertE164ToDialStringResponseArgs e);
}
