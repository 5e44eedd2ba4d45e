/*
 * Implements IOig by forwarding each call to one of two web service proxies: a session service for
 * login and logout, and a standard call-control service for ID lookups, monitoring and event
 * polling. setServerAddress points both proxies at the same host over HTTPS. Login, ID lookups and
 * event polling first wrap their arguments in the proxy's envelope object. Logout, monitorObject
 * and stopMonitor pass their argument straight through.
 */
using MiteLLogger;
using System;
using apmiteloig.SessionServiceNS;
using apmiteloig.StdCCService;

namespace apmiteloig
{
    class OigReal : IOig
    {
        private SessionService sessionService;
        private StandardCCService callControl;

        public OigReal()
        {
            sessionService = new SessionService();
            callControl = new StandardCCService();
        }

        void IOig.setServerAddress(String address)
        {
            // An empty address returns early, so both proxies keep whatever URLs they already had.
            if (address == "")
            {
                return;
            }

            sessionService.Url = "https://" + address + "/mitel/oig/session/SessionService";
            callControl.Url = "https://" + address + "/mitel/oig/cc/StandardCCService";
        }

        loginExResponse IOig.login(loginExRequest req)
        {
            loginEx login = new loginEx();
            login.req = req;
            return sessionService.loginEx(login);
        }

        logoutResponse IOig.logout(logout logoutObj)
        {
            return sessionService.logout(logoutObj);
        }

        getIcpIdResponse IOig.getIcpId(getIcpIdRequest req)
        {
            getIcpId getIcpId = new getIcpId();
            getIcpId.request = req;
            return callControl.getIcpId(getIcpId);
        }

        getPhoneNumberIdResponse IOig.getPhoneNumberId(getPhoneNumberIdRequest req)
        {
            getPhoneNumberId getPhoneNumId = new getPhoneNumberId();
            getPhoneNumId.request = req;
            return callControl.getPhoneNumberId(getPhoneNumId);
        }

        monitorObjectResponse IOig.monitorObject(monitorObject req)
        {
            return callControl.monitorObject(req);
        }

        stopMonitorResponse IOig.stopMonitor(stopMonitor req)
        {
            return callControl.stopMonitor(req);
        }

        getEventResponse IOig.getEvent(long sessionId, int timeout)
        {
            getEvent getEvent = new getEvent();
            getEvent.sessionId = sessionId;
            getEvent.timeout = timeout;
            return callControl.getEvent(getEvent);
        }
    }
}
