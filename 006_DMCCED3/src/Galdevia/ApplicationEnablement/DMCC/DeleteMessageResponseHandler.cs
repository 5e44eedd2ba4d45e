/*
 * Handler signature for delete-message replies, used by IMedia.OnDeleteMessageResponse.
 */
namespace Galdevia.ApplicationEnablement.DMCC
{
    public delegate void DeleteMessageResponseHandler(object sender, Media.DeleteMessageResponseArgs e);
}
