using System.Web;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Security.Cryptography;

namespace Galdevia.ApplicationEnablement.DMCC
{
	/// <summary>
	/// Handles the AgentLoggedOffEvent.
	/// </summary>
	public delegate void AgentLoggedOffEventHandler(object sender, ThirdPartyCallController.AgentLoggedOffEventArgs e);

	/// <summary>
	/// Handles the AgentLoggedOnEvent.
	/// </summary>
	public delegate void AgentLoggedOnEventHandler(object sender, ThirdPartyCallController.AgentLoggedOnEventArgs e);

	/// <summary>
	/// Handles the AgentLoginExtensionEvent.
	/// </summary>
	public delegate void AgentLoginExtensionEventHandler(object sender, ThirdPartyCallController.AgentLoginExtensionEventArgs e);

	/// <summary>
	/// Handles the AgentNotReadyEvent.
	/// </summary>
	public delegate void AgentNotReadyEventHandler(object sender, ThirdPartyCallController.AgentNotReadyEventArgs e);

	/// <summary>
	/// Handles the AgentReadyEvent.
	/// </summary>
	public delegate void AgentReadyEventHandler(object sender, ThirdPartyCallController.AgentReadyEventArgs e);

	/// <summary>
	/// Handles the AgentWorkingAfterCallEvent.
	/// </summary>
	public delegate void AgentWorkingAfterCallEventHandler(object sender, ThirdPartyCallController.AgentWorkingAfterCallEventArgs e);
} //end namespace Galdevia.ApplicationEnablement.DMCC
