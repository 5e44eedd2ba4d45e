/*
 * Obtains and releases a device ID, returning int from each request and pairing each with a
 * like-named response event. ReleaseDeviceId takes no ID, so the implementing object itself holds
 * the device it releases.
 */
using System;

namespace Galdevia.ApplicationEnablement.DMCC
{
    public interface IDevice
    {
        event GetDeviceIdResponseHandler OnGetDeviceIdResponse;
        event ReleaseDeviceIdResponseHandler OnReleaseDeviceIdResponse;
        int ReleaseDeviceId(Object userState);
        int GetDeviceId(string extension, string switchName, string switchIpInterface, bool controllableByOtherSessions, Object userState);
        int GetDeviceId(string extension, string switchName, string switchIpInterface, bool controllableByOtherSessions, Device.GetDeviceIdDeviceInstance deviceInstance, Object userState);
        /// <summary>
        /// This void overload takes a monitor-transfer event's arguments together with a new device
        /// ID string.
        /// </summary>
        void GetDeviceId(ServiceProvider.TransferMonitorObjectsEventArgs transferMonitorObjectsEvent, string newDeviceIdAsString, Object userState);
    }
}
