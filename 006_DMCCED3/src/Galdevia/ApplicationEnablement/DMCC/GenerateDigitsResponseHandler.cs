/*
 * Handler signature for generate-digits replies, which carries
 * ThirdPartyCallController.GenerateDigitsResponseArgs.
 */
namespace Galdevia.ApplicationEnablement.DMCC
{
    public delegate void GenerateDigitsResponseHandler(object sender, ThirdPartyCallController.GenerateDigitsResponseArgs e);

}
