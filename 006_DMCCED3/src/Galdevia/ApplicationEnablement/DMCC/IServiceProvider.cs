/*
 * Manages the application session: open, reset, reconnect and stop, plus keep-alive. It also
 * covers session and device listings, monitor transfer between sessions, number conversion,
 * security codes, system status registration and time of day. Requests return int and take an
 * opaque userState, and each pairs with a like-named response event. Keep-alive control,
 * GetLastIncomingXmlMessage and ShutDown instead return void, bool or string and take no
 * userState.
 */
using System;
using System.Net.Security;

namespace Galdevia.ApplicationEnablement.DMCC
{
    public interface IServiceProvider
    {
        event SetSessionCharacteristicsResponseHandler OnSetSessionCharacteristicsResponse;
        event GetPhysicalDeviceNameResponseHandler OnGetPhysicalDeviceNameResponse;
        event GetPhysicalDeviceInformationResponseHandler OnGetPhysicalDeviceInformationResponse;
        event SessionManagementStartMonitorResponseHandler OnSessionManagementStartMonitorResponse;
        event SessionManagementStopMonitorResponseHandler OnSessionManagementStopMonitorResponse;
        event GetDeviceIdListResponseHandler OnGetDeviceIdListResponse;
        event GetDeviceIdListEventHandler OnGetDeviceIdListEvent;
        event TransferMonitorObjectsEventHandler OnTransferMonitorObjectsEvent;
        event GetMonitorListResponseHandler OnGetMonitorListResponse;
        event GetMonitorListEventHandler OnGetMonitorListEvent;
        event GetSessionIdListResponseHandler OnGetSessionIdListResponse;
        event TransferMonitorObjectsResponseHandler OnTransferMonitorObjectsResponse;
        event ConvertE164ToDialStringResponseHandler OnConvertE164ToDialStringResponse;
        event ConvertDialStringToE164ResponseHandler OnConvertDialStringToE164Response;
        event StartApplicationSessionResponseHandler OnStartApplicationSessionResponse;
        event ResetApplicationSessionResponseHandler OnResetApplicationSessionResponse;
        event StopApplicationSessionResponseHandler OnStopApplicationSessionResponse;
        /// <summary>
        /// These connection and keep-alive events are raised without any request, so subscribers
        /// learn of a lost or silent server through them.
        /// </summary>
        event ServerConnectionDownEventHandler OnServerConnectionDownEvent;
        event ServerConnectionNotActiveEventHandler OnServerConnectionNotActiveEvent;
        event MissedAtLeastOneKeepAliveEventHandler OnMissedAtLeastOneKeepAliveEvent;
        event GetTimeOfDayResponseHandler OnGetTimeOfDayResponse;
        event SystemRegisterResponseHandler OnSystemRegisterResponse;
        event SystemRegisterCancelResponseHandler OnSystemRegisterCancelResponse;
        event ChangeSystemStatusFilterResponseHandler OnChangeSystemStatusFilterResponse;
        event RequestSystemStatusResponseHandler OnRequestSystemStatusResponse;
        event SystemStatusEventHandler OnSystemStatusEvent;
        event SystemRegisterAbortEventHandler OnSystemRegisterAbortEvent;


        /// <summary>
        /// Two enums choose the device ID type and the event filter mode for the session.
        /// </summary>
        int SetSessionCharacteristics(ServiceProvider.SetSessionCharacteristicsDeviceIdType deviceIdType, ServiceProvider.SetSessionCharacteristicsEventFilterMode eventFilterMode, Object userState);
        int GetPhysicalDeviceName(string deviceId, Object userState);
        int GetPhysicalDeviceInformation(string deviceId, Object userState);
        int SessionManagementStartMonitor(ServiceProvider.SessionManagementEvents events, string deviceId, Object userState);
        int SessionManagementStopMonitor(string monitorId, Object userState);
        int GetDeviceIdList(string sessionId, Object userState);
        int GetMonitorList(string sessionId, Object userState);
        /// <summary>
        /// These overloads omit sessionId and sit alongside the overloads that name a session.
        /// </summary>
        int GetDeviceIdList(Object userState);
        int GetMonitorList(Object userState);
        int GetSessionIdList(Object userState);
        /// <summary>
        /// toSessionId comes before fromSessionId. Both are strings, so reversing them compiles but
        /// states the transfer the wrong way round.
        /// </summary>
        int TransferMonitorObjects(string toSessionId, string fromSessionId, Object userState);
        int Reconnect(string sessionId, Object userState);
        /// <summary>
        /// Unlike ControlMethods, this takes userState and allowCertificateHostnameMismatch. Here
        /// userState sits between secure and startAutoKeepAlive rather than last.
        /// </summary>
        int StartApplicationSession(string serverIp, int serverPort, string applicationName, string userName, string userPassword, int sessionCleanupDelay, int sessionDuration, string protocolVersion, bool secure, Object userState, bool startAutoKeepAlive, bool allowCertificateHostnameMismatch);
        /// <summary>
        /// Adds a LocalCertificateSelectionCallback, the System.Net.Security delegate type through
        /// which SslStream chooses the local client certificate to present.
        /// </summary>
        int StartApplicationSession(string serverIp, int serverPort, string applicationName, string userName, string userPassword, int sessionCleanupDelay, int sessionDuration, string protocolVersion, bool secure, Object userState, bool startAutoKeepAlive, bool allowCertificateHostnameMismatch, LocalCertificateSelectionCallback userCertificateSelectionCallback);

        /// <summary>
        /// These return void and report nothing back; GetAutoKeepAliveEnabled tells whether
        /// keep-alive is on. Keep-alive can also start from the startAutoKeepAlive flag of
        /// StartApplicationSession.
        /// </summary>
        void StartAutoKeepAlive(int intervalInMs);
        bool GetAutoKeepAliveEnabled();
        void StopAutoKeepAlive();
        /// <summary>
        /// userState comes before interval here, unlike every other request, which takes userState
        /// last.
        /// </summary>
        int ResetApplicationSession(Object userState, int interval);
        int StopApplicationSession(string reason, Object userState);
        string GetLastIncomingXmlMessage();
        int ValidateDeviceSecurityCode(string deviceId, string securityCode, Object userState);
        int ChangeDeviceSecurityCode(string deviceId, string oldSecurityCode, string newSecurityCode, Object userState);
        /// <summary>
        /// The reason is a ServiceProviderObjectDeactivatedReason value, and the call returns void,
        /// so no reply is expected.
        /// </summary>
        void ShutDown(ServiceProvider.ServiceProviderObjectDeactivatedEventArgs.ServiceProviderObjectDeactivatedReason reason, string moreInfo);
        int GetTimeOfDay(string switchname, Object userState);
    }
}
