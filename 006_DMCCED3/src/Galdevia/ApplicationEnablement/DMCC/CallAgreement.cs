#region Using Directives

using System.Web;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Security.Cryptography;

#endregion

namespace Galdevia.ApplicationEnablement.DMCC
{
    /// <summary>
    /// Handles the response to a call associated start monitor request.
    /// </summary>
    public delegate void CallAssociatedStartMonitorResponseHandler(object sender, CallAssociated.StartMonitorResponseArgs e);

    /// <summary>
    /// Handles the response to a call associated stop monitor request.
    /// </summary>
    public delegate void CallAssociatedStopMonitorResponseHandler(object sender, CallAssociated.StopMonitorResponseArgs e);

    /// <summary>
    /// Handles the response to a cancel telephony tones request.
    /// </summary>
    public delegate void CancelTelephonyTonesResponseHandler(object sender, CallAssociated.CancelTelephonyTonesResponseArgs e);
}
