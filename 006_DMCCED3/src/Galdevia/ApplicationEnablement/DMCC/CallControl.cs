#region Using Directives

using System.Web;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Security.Cryptography;

#endregion

namespace Galdevia.ApplicationEnablement.DMCC
{
	/// <summary>
	/// Handles the response to an alternate call request.
	/// </summary>
	public delegate void AlternateCallResponseHandler(object sender, ThirdPartyCallController.AlternateCallResponseArgs e);

	/// <summary>
	/// Handles the response to an answer call request.
	/// </summary>
	public delegate void AnswerCallResponseHandler(object sender, ThirdPartyCallController.AnswerCallResponseArgs e);

	/// <summary>
	/// Handles the event raised when a call has been cleared.
	/// </summary>
	public delegate void CallClearedEventHandeler(object sender, ThirdPartyCallController.CallClearedEventArgs e);

	/// <summary>
	/// Handles the response to a clear call request.
	/// </summary>
	public delegate void ClearCallResponseHandler(object sender, ThirdPartyCallController.ClearCallResponseArgs e);

	/// <summary>
	/// Handles the response to a clear connection request.
	/// </summary>
	public delegate void ClearConnectionResponseHandler(object sender, ThirdPartyCallController.ClearConnectionResponseArgs e);

	/// <summary>
	/// Handles the response to a conference call request.
	/// </summary>
	public delegate void ConferenceCallResponseHandler(object sender, ThirdPartyCallController.ConferenceCallResponseArgs e);

	/// <summary>
	/// Handles the event raised when a conference has been made.
	/// </summary>
	public delegate void ConferencedEventHandler(object sender, ThirdPartyCallController.ConferencedEventArgs e);

	/// <summary>
	/// Handles the event raised when a connection has been cleared.
	/// </summary>
	public delegate void ConnectionClearedEventHandler(object sender, ThirdPartyCallController.ConnectionClearedEventArgs e);

	/// <summary>
	/// Handles the response to a consultation call request.
	/// </summary>
	public delegate void ConsultationCallResponseHandler(object sender, ThirdPartyCallController.ConsultationCallResponseArgs e);
} //end namespace Galdevia.ApplicationEnablement.DMCC
