/*
 * Covers call-associated tone generation and its monitor. Each int-returning request takes an
 * opaque Object userState and pairs with a like-named response event. The abort event has no
 * request of its own.
 */
using System;

namespace Galdevia.ApplicationEnablement.DMCC
{
    public interface ICallAssociated
    {
        event GenerateTelephonyTonesResponseHandler OnGenerateTelephonyTonesResponse;
        event CancelTelephonyTonesResponseHandler OnCancelTelephonyTonesResponse;
        event CallAssociatedStartMonitorResponseHandler OnStartMonitorResponse;
        event CallAssociatedStopMonitorResponseHandler OnStopMonitorResponse;
        event GenerateTelephonyTonesAbortEventHandler OnGenerateTelephonyTonesAbortEvent;

        
        int GenerateTelephonyTones(string deviceID, Object userState);
        int CancelTelephonyTones(string deviceID, Object userState);
        /// <summary>
        /// StartMonitor addresses a device and takes recordWarning, while StopMonitor needs only
        /// the monitorId.
        /// </summary>
        int StartMonitor(string deviceId, bool recordWarning, Object userState);
        int StopMonitor(string monitorId, Object userState);
    }
}
