/*
 * Handler signature for IMedia.OnFlushToneCollectionBufferResponse; its argument type is
 * Media.FlushToneCollectionResponseArgs.
 */
namespace Galdevia.ApplicationEnablement.DMCC
{
    public delegate void FlushToneCollectionBufferResponseHandler(object sender, Media.FlushToneCollectionResponseArgs e);
}
