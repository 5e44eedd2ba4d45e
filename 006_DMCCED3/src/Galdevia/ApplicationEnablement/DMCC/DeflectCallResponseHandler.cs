/*
 * Handler signature taking the sender and ThirdPartyCallController.DeflectCallResponseArgs for
 * deflect-call replies.
 */
namespace Galdevia.ApplicationEnablement.DMCC
{
    public delegate void DeflectCallResponseHandler(object sender, ThirdPartyCallController.DeflectCallResponseArgs e);

}
