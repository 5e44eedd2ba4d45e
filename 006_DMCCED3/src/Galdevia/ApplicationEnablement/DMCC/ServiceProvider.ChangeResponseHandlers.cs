#region Using Directives

using System.Web;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Security.Cryptography;

#endregion

namespace Galdevia.ApplicationEnablement.DMCC
{
	/// <summary>
	/// Handles the response to a change device security code request.
	/// </summary>
	public delegate void ChangeDeviceSecurityCodeResponseHandler(object sender, ServiceProvider.ChangeDeviceSecurityCodeResponseArgs e);

	/// <summary>
	/// Handles the response to a change system status filter request.
	/// </summary>
	public delegate void ChangeSystemStatusFilterResponseHandler(object sender, ServiceProvider.ChangeSystemStatusFilterResponseArgs e);
} //end namespace Galdevia.ApplicationEnablement.DMCC
