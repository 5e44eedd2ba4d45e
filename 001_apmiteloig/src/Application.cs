using System;
using System.Collections.Generic;
using System.Threading;

using log4net;
using MiteLLogger;

using apmiteloig.StdCCService;
using apmiteloig.SessionServiceNS;

namespace apmiteloig
{
    /// <summary>
    /// Logs in to the OIG, monitors the phones of the filter, and turns their call events into
    /// recorder messages: call-begin on Established, call-end on Cleared.
    /// </summary>
    class Application
    {
        static ILog log = LogManager.GetLogger("MitelOig");

        /// <summary>
        /// The numeric value goes out in ReportGaldeviaLogonError, with the numbers avdmcc uses.
        /// </summary>
        enum HealthStatus
        {
            Ok = 0,
            ConnectionFailed = 3,
            AppAuthFailed = 101,
            MonitorFailed = 102,
            Starting = 106
        }

        public ManualResetEvent stopEvent;
        Settings settings = new Settings();
        IOig oig;
        OrkCom orkCom = new OrkCom();
        List<MonitoredPhone> phones = new List<MonitoredPhone>();
        HealthStatus status = HealthStatus.Starting;
        long sessionId;
        bool loggedIn;
        int retryInterval = 5000;
        int eventTimeout = 1000;

        public void Init()
        {
            if (!settings.Load())
            {
                throw new Exception("Settings could not be loaded");
            }
            if (settings.simEnable)
            {
                log.Info("Simulation enabled, login scenario " + settings.simLoginScenario);
                OigSim sim = new OigSim();
                sim.loginScenario = settings.simLoginScenario;
                sim.ConfigureEvents(settings.events);
                oig = sim;
            }
            else
            {
                oig = new OigReal();
            }
            oig.setServerAddress(settings.serverAddress);
            foreach (string ph in settings.phones)
            {
                phones.Add(new MonitoredPhone(ph));
            }
        }

        /// <summary>
        /// Blocks until stopEvent. Login is retried every retryInterval until it succeeds.
        /// </summary>
        public void Run()
        {
            if (!Login()) return;
            Monitor();
            OigSim sim = oig as OigSim;
            if (sim != null)
            {
                sim.StartEventSimulation(stopEvent);
            }
            if (!settings.poll)
            {
                stopEvent.WaitOne();
                return;
            }
            while (!stopEvent.WaitOne(0))
            {
                try
                {
                    getEventResponse res = oig.getEvent(sessionId, eventTimeout);
                    if (res.@return != null && res.@return.result)
                    {
                        HandleEvent(res.@return);
                    }
                }
                catch (Exception ex)
                {
                    log.Error("Error getting events. " + ex.Message);
                    SetStatus(HealthStatus.ConnectionFailed);
                    stopEvent.WaitOne(retryInterval);
                }
            }
        }

        public void Close()
        {
            foreach (MonitoredPhone phone in phones)
            {
                if (phone.objectId == 0) continue;
                try
                {
                    stopMonitor req = new stopMonitor();
                    req.sessionId = sessionId;
                    req.objectId = phone.objectId;
                    stopMonitorResponse res = oig.stopMonitor(req);
                    log.Info("stopMonitor " + phone.telNum + ": " + res.@return.result1);
                }
                catch (Exception ex)
                {
                    log.Error("Error in stopMonitor " + phone.telNum + ". " + ex.Message);
                }
            }
            if (!loggedIn) return;
            try
            {
                logout req = new logout();
                req.sessionId = sessionId;
                logoutResponse res = oig.logout(req);
                log.Info("logout: " + res.@return.result);
                loggedIn = false;
            }
            catch (Exception ex)
            {
                log.Error("Error in logout. " + ex.Message);
            }
        }

        bool Login()
        {
            for (; ; )
            {
                try
                {
                    loginExRequest req = new loginExRequest();
                    req.localPassword = settings.localPassword;
                    loginExResponse res = oig.login(req);
                    if (res.@return.result)
                    {
                        sessionId = res.@return.sessionId;
                        loggedIn = true;
                        log.Info("Logged in, session " + sessionId);
                        return true;
                    }
                    log.Error("Login failed: " + res.@return.errorDesc);
                    SetStatus(HealthStatus.AppAuthFailed, res.@return.errorDesc ?? "");
                }
                catch (Exception ex)
                {
                    log.Error("Error in login. " + ex.Message);
                    SetStatus(HealthStatus.ConnectionFailed);
                }
                if (stopEvent.WaitOne(retryInterval)) return false;
                log.Info("Retrying login");
            }
        }

        /// <summary>
        /// A phone whose id or monitor fails keeps objectId 0 and gets no events.
        /// </summary>
        void Monitor()
        {
            getIcpIdRequest icpReq = new getIcpIdRequest();
            icpReq.sessionId = sessionId;
            icpReq.icpAddress = settings.pbxAddress;
            getIcpIdResponse icpRes = oig.getIcpId(icpReq);
            log.Info("getIcpId " + settings.pbxAddress + ": " + icpRes.@return.result + " icpId " + icpRes.@return.icpId);

            bool allOk = true;
            foreach (MonitoredPhone phone in phones)
            {
                try
                {
                    getPhoneNumberIdRequest idReq = new getPhoneNumberIdRequest();
                    idReq.sessionId = sessionId;
                    idReq.icpId = icpRes.@return.icpId;
                    idReq.primeDn = phone.telNum;
                    getPhoneNumberIdResponse idRes = oig.getPhoneNumberId(idReq);
                    if (idRes.@return.result)
                    {
                        monitorObject monReq = new monitorObject();
                        monReq.sessionId = sessionId;
                        monReq.objectId = idRes.@return.objectId;
                        if (oig.monitorObject(monReq).@return.result)
                        {
                            phone.objectId = monReq.objectId;
                            log.Info("Monitoring " + phone.telNum + " as object " + phone.objectId);
                            continue;
                        }
                    }
                    log.Error("Could not monitor " + phone.telNum);
                }
                catch (Exception ex)
                {
                    log.Error("Error monitoring " + phone.telNum + ". " + ex.Message);
                }
                allOk = false;
                SetStatus(HealthStatus.MonitorFailed, phone.telNum);
            }
            if (allOk)
            {
                SetStatus(HealthStatus.Ok);
            }
        }

        void HandleEvent(standardEventMsg e)
        {
            if (e.eventType != eventType.CALL_EVENT || e.callEvent == null) return;
            callEventMsg c = e.callEvent;
            MonitoredPhone phone = phones.Find(p => p.objectId == c.objectId);
            if (phone == null)
            {
                log.Info("Event " + c.type + " for unmonitored object " + c.objectId);
                return;
            }
            PhoneEvent pe = MakePhoneEvent(phone, c);
            log.Info("Event " + c.type + " phone " + phone.telNum + " call " + pe.callId + " other " + pe.otherTelNum + " dir " + pe.direction);
            if (c.type == callEventType.CALL_ESTABLISHED)
            {
                SendCallBegin(pe);
            }
            else if (c.type == callEventType.CALL_CLEAR)
            {
                SendCallEnd(pe);
            }
        }

        /// <summary>
        /// The other number is the connected device, else whichever of calling and called is not
        /// the phone. The call is OUT when the phone is the calling device, IN when it is the
        /// called device, else UNK.
        /// </summary>
        static PhoneEvent MakePhoneEvent(MonitoredPhone phone, callEventMsg c)
        {
            PhoneEvent pe = new PhoneEvent();
            pe.phone = phone;
            pe.callId = c.localCallId;
            string calling = GetNumber(c, deviceName.CALLING_DEVICE);
            string called = GetNumber(c, deviceName.CALLED_DEVICE);
            pe.otherTelNum = GetNumber(c, deviceName.CONNECTED_DEVICE)
                ?? (calling == phone.telNum ? called : calling) ?? called ?? "";
            if (calling == phone.telNum)
            {
                pe.direction = Direction.OUT;
            }
            else if (called == phone.telNum)
            {
                pe.direction = Direction.IN;
            }
            return pe;
        }

        static string GetNumber(callEventMsg c, deviceName name)
        {
            if (c.device == null) return null;
            foreach (device d in c.device)
            {
                if (d.deviceName != name || d.deviceAttribute == null) continue;
                foreach (deviceAttributeValue a in d.deviceAttribute)
                {
                    if (a.attributeName == deviceAttributeNames.NUMBER) return a.attributeValue;
                }
            }
            return null;
        }

        /// <summary>
        /// Once per call: From is the phone on OUT, the other party otherwise. CallId is a new
        /// GUID, as avdmcc sends; NativeCallId is the OIG call id.
        /// </summary>
        void SendCallBegin(PhoneEvent pe)
        {
            if (pe.phone.calls.ContainsKey(pe.callId)) return;
            string orkCallId = Guid.NewGuid().ToString();
            pe.phone.calls[pe.callId] = orkCallId;
            string from = pe.direction == Direction.OUT ? pe.phone.telNum : pe.otherTelNum;
            string to = pe.direction == Direction.OUT ? pe.otherTelNum : pe.phone.telNum;
            OrkSendMsg("call-begin From=" + from + " To=" + to + " Dir=" + ((int)pe.direction).ToString() +
                " CallId=" + orkCallId + " NativeCallId=" + pe.callId, true);
        }

        void SendCallEnd(PhoneEvent pe)
        {
            string orkCallId;
            if (!pe.phone.calls.TryGetValue(pe.callId, out orkCallId)) return;
            pe.phone.calls.Remove(pe.callId);
            OrkSendMsg("call-end CallId=" + orkCallId, true);
        }

        /// <summary>
        /// Sends only changes of status, as avdmcc does.
        /// </summary>
        void SetStatus(HealthStatus newStatus, string extMessage = "")
        {
            if (newStatus == status) return;
            status = newStatus;
            log.Info("New status: " + status);
            OrkSendMsg("ReportGaldeviaLogonError " + ((int)status).ToString() + (extMessage.Length > 0 ? ";" + extMessage : ""), true);
        }

        /// <summary>
        /// A recorder that is not listening is logged and the message dropped.
        /// </summary>
        void OrkSendMsg(string msg, bool ork)
        {
            log.Info("Sending ork msg: " + msg);
            try
            {
                orkCom.SendMsg(msg, ork);
            }
            catch (Exception ex)
            {
                log.Error("Error sending to recorder. " + ex.Message);
            }
        }
    }
}
