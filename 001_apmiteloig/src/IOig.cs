using System;
using apmiteloig.SessionServiceNS;
using apmiteloig.StdCCService;

namespace apmiteloig
{
    /// <summary>
    /// The OIG operations the application uses; OigReal calls the web services, OigSim simulates them.
    /// </summary>
    interface IOig
    {
        void setServerAddress(String address);
        loginExResponse login(loginExRequest req);
        logoutResponse logout(logout logoutObj);
        getIcpIdResponse getIcpId(getIcpIdRequest req);
        getPhoneNumberIdResponse getPhoneNumberId(getPhoneNumberIdRequest req);
        monitorObjectResponse monitorObject(monitorObject req);
        stopMonitorResponse stopMonitor(stopMonitor req);
        getEventResponse getEvent(long sessionId, int timeout);
    }
}
