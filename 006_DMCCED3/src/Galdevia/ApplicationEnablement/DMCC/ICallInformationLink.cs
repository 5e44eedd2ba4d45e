/*
 * Monitors the call information link and queries call information and link status. Each request
 * takes an opaque userState and pairs with a like-named response event. Link up and link down
 * arrive without any request.
 */
using System;

namespace Galdevia.ApplicationEnablement.DMCC
{
    public interface ICallInformationLink
    {
        event StartMonitorResponseHandler OnStartMonitorResponse;
        event StopMonitorResponseHandler OnStopMonitorResponse;
        event GetCallInformationResponseHandler OnGetCallInformationResponse;
        event GetLinkStatusResponseHandler OnGetLinkStatusResponse;
        event LinkUpEventHandler OnLinkUpEvent;
        event LinkDownEventHandler OnLinkDownEvent;
        /// <summary>
        /// Event choices come as one CallInformationEvents object, where
        /// ControlMethods.LinkStartMonitor takes two separate bools.
        /// </summary>
        int StartMonitor(CallInformationLink.CallInformationEvents events, Object userState);
        int StopMonitor(string monitorId, Object userState);
        int GetCallInformation(string deviceIdAsString, Object userState);
        int GetLinkStatus(string linkName, Object userState);
    }
}
