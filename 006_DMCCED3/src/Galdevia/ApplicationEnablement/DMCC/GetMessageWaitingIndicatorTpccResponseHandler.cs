/*
 * Handler signature for message-waiting replies that carry the ThirdPartyCallController argument
 * type, not the Phone one.
 */
namespace Galdevia.ApplicationEnablement.DMCC
{
    public delegate void GetMessageWaitingIndicatorTpccResponseHandler(object sender, ThirdPartyCallController.GetMessageWaitingIndicatorResponseArgs e);
}
