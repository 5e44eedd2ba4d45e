using System;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace UCClient
{
    internal sealed partial class UCClient
    {
        /// <summary>
        /// Registers sId, runs send and waits up to iTimeout ms for AddSynchResult to hand over the
        /// result; a send that fails or no result in time gives a failed dbResult.
        /// </summary>
        public static dbResult WaitSynchResult(string sId, Func<bool> send, int iTimeout)
        {
            var xSynch = new dbSynch();
            xSynch.mrEvent = new ManualResetEvent(false);
            lock (dbSynchs)
                dbSynchs[sId] = xSynch;
            try
            {
                if (!send())
                    return new dbResult(false, "Not connected");
                if (!xSynch.mrEvent.WaitOne(iTimeout))
                    return new dbResult(false, "Timeout");
                return xSynch.Result;
            }
            finally
            {
                lock (dbSynchs)
                    dbSynchs.Remove(sId);
                xSynch.mrEvent.Close();
            }
        }
    }

    public partial class Session
    {
        private static int s_RequestSeq;
        private static int s_MonitorSeq;

        public string SessionId => m_SessionId;

        public string Application => m_Application;

        /// <summary>
        /// The password as the server keeps it: Base64 of its HMAC-SHA256 under dbPasswordHash.
        /// </summary>
        public static string PasswordHash(string sPassword)
        {
            using (var xHmac = new HMACSHA256(Encoding.UTF8.GetBytes(dbPasswordHash)))
                return Convert.ToBase64String(xHmac.ComputeHash(Encoding.UTF8.GetBytes(sPassword ?? "")));
        }

        /// <summary>
        /// Connects to sServer ("host:port") and logs in; on failure the result's Reason is the
        /// server's. The credentials are kept so that the 15 s timer logs in again after a lost link.
        /// </summary>
        public dbResult Connect(string sServer, string sApplication, string sUser, string sPassword, string sResources = "", string sLanguage = "")
        {
            m_Server = sServer;
            m_Application = sApplication;
            m_AutoUser = sUser;
            m_AutoPassword = sPassword;
            m_AutoResource = sResources;
            m_Language = sLanguage;
            return ConnectLogin();
        }

        private dbResult ConnectLogin()
        {
            m_Connecting = true;
            try
            {
                string sHost = m_Server;
                long lPort = 4000;
                int iPos = Strings.InStrRev(m_Server, ":");
                if (iPos > 0)
                {
                    sHost = Strings.Left(m_Server, checked(iPos - 1));
                    lPort = Conversions.ToLong(Strings.Mid(m_Server, checked(iPos + 1)));
                }
                var xClient = new ClientTcpSession();
                xClient.SSL = SSL;
                if (!xClient.Connect(sHost, lPort, dbTimeoutConnect))
                {
                    xClient.Quit();
                    return new dbResult(false, "Cannot connect to " + m_Server);
                }
                if (m_ClientSession != null)
                    m_ClientSession.Quit();
                m_ClientSession = xClient;
                m_Connected = true;

                var xLogin = new dbPacket("Request");
                xLogin.set_Value("Command", null, "Login");
                xLogin.set_Value("User", null, m_AutoUser);
                xLogin.set_Value("Password", null, PasswordHash(m_AutoPassword));
                xLogin.set_Value("Application", null, m_Application);
                xLogin.set_Value("Resources", null, m_AutoResource);
                xLogin.set_Value("Language", null, m_Language);
                xLogin.set_Value("Tenant", null, TenantId);
                xLogin.set_Value("Computer", null, Environment.MachineName);
                xLogin.set_Value("WindowsUser", null, Environment.UserName);
                dbResult Result = dbRequest(xLogin);
                if (!Result.Success)
                {
                    m_Connected = false;
                    xClient.Quit();
                    return Result;
                }
                m_SessionId = Conversions.ToString(Result.Data["SESSION"].get_Value("Id", ""));
                m_Tenant = Conversions.ToString(Result.Data["SESSION"].get_Value("Tenant", ""));
                m_Resources = "," + m_AutoResource + ",";
                m_pUser = Result.Data["USER"];
                m_pPolicy = Result.Data["POLICY"];
                m_Ready = true;
                return Result;
            }
            finally
            {
                m_Connecting = false;
            }
        }

        /// <summary>
        /// Sends a request and waits for its response (dbTimeoutCommand ms).
        /// </summary>
        public dbResult dbRequest(dbPacket xRequest)
        {
            string sId = "R" + Conversions.ToString(Interlocked.Increment(ref s_RequestSeq));
            xRequest.set_Value("Id", null, sId);
            ClientTcpSession xClient = m_ClientSession;
            if (xClient == null || !m_Connected)
                return new dbResult(false, "Not connected");
            return UCClient.WaitSynchResult(sId, () => xClient.Send(xRequest), dbTimeoutCommand);
        }

        /// <summary>
        /// Sends a request without waiting; its response comes through AsyncResponse with the id
        /// returned here ("" when not connected).
        /// </summary>
        public string dbRequestAsync(dbPacket xRequest)
        {
            string sId = "R" + Conversions.ToString(Interlocked.Increment(ref s_RequestSeq));
            xRequest.set_Value("Id", null, sId);
            ClientTcpSession xClient = m_ClientSession;
            if (xClient == null || !m_Connected || !xClient.Send(xRequest))
                return "";
            return sId;
        }

        /// <summary>
        /// Answers a Request the server handed on to this session (AsyncEvent "REQUEST", the packet's
        /// Id) with xResult: Success, Reason and its Data when it has any. False when not sent.
        /// </summary>
        public bool dbResponse(string sRequestId, dbResult xResult)
        {
            var xResponse = new dbPacket("Response");
            xResponse.set_Value("Id", null, sRequestId);
            xResponse.set_Value("Success", null, xResult.Success ? "1" : "0");
            xResponse.set_Value("Reason", null, xResult.Reason);
            if (xResult.Data != null && Strings.Len(xResult.Data.InnerXml) > 0)
                xResponse["Data"] = xResult.Data;
            ClientTcpSession xClient = m_ClientSession;
            return xClient != null && m_Connected && xClient.Send(xResponse);
        }

        private static dbPacket NewRequest(string sCommand, string sType)
        {
            var xRequest = new dbPacket("Request");
            xRequest.set_Value("Command", null, sCommand);
            xRequest.set_Value("Type", null, sType);
            return xRequest;
        }

        private string AddMonitor(string sType, Entities xEntities, Entity xEntity)
        {
            var xMonitor = new Monitor();
            xMonitor.Id = "M" + Conversions.ToString(Interlocked.Increment(ref s_MonitorSeq));
            xMonitor.EntityType = sType;
            xMonitor.MonitorType = xEntity == null ? "Entities" : "Entity";
            xMonitor.Entities = xEntities;
            xMonitor.Entity = xEntity;
            lock (syncSessEvent)
            {
                Array.Resize(ref m_Monitors, checked(m_Monitors.Length + 1));
                m_Monitors[checked(m_Monitors.Length - 1)] = xMonitor;
            }
            return xMonitor.Id;
        }

        /// <summary>
        /// The entities of sType meeting xFilter with the fields xFields; with bMonitor the server
        /// goes on to tell their changes, which raise the Added/Updated/Removed events of the
        /// returned Entities. Null when the request fails.
        /// </summary>
        public Entities dbGetEntities(string sType, dbFilter xFilter, dbFields xFields, bool bMonitor)
        {
            var xRequest = NewRequest("GetEntities", sType);
            if (xFilter != null)
                xRequest["Filter"] = xFilter;
            if (xFields != null)
                xRequest.set_Value("Fields", null, xFields.InnerText);
            var xEntities = new Entities(XmlHelper.CreateElement("Entities"), this);
            if (bMonitor)
            {
                xEntities.MonitorId = AddMonitor(Strings.UCase(sType), xEntities, null);
                xRequest.set_Value("MonitorId", null, xEntities.MonitorId);
            }
            dbResult Result = dbRequest(xRequest);
            if (!Result.Success)
            {
                if (bMonitor)
                    RemoveMonitor(xEntities.MonitorId);
                Common.DealError(Result.Reason + "  @  Session.dbGetEntities " + sType);
                return null;
            }
            XmlHelper.CopyElement(xEntities.Packet.get_XmlElement(""), Result.Data.get_XmlElement(""));
            return xEntities;
        }

        /// <summary>
        /// The entity sId of sType, monitored when bMonitor is set; null when there is none.
        /// </summary>
        public Entity dbGetEntity(string sType, string sId, bool bMonitor)
        {
            var xRequest = NewRequest("GetEntities", sType);
            xRequest["Filter"] = new dbFilter("Id", sId);
            string sMonitorId = "";
            if (bMonitor)
            {
                sMonitorId = AddMonitor(Strings.UCase(sType), null, null);
                xRequest.set_Value("MonitorId", null, sMonitorId);
            }
            dbResult Result = dbRequest(xRequest);
            if (!Result.Success || Result.Data.Count == 0)
            {
                if (bMonitor)
                    dbStopMonitor(sMonitorId);
                return null;
            }
            var xEntity = new Entity(Result.Data[0], this);
            xEntity.MonitorId = sMonitorId;
            if (bMonitor)
                FindMonitor(sMonitorId).Entity = xEntity;
            return xEntity;
        }

        /// <summary>
        /// Writes an entity of sType: the fields of xEntity replace the stored ones; an Id the
        /// store doesn't hold (or none) adds a new entity. Data holds the entity as stored.
        /// </summary>
        public dbResult dbSetEntity(string sType, dbPacket xEntity)
        {
            var xRequest = NewRequest("SetEntity", sType);
            xRequest["Entity"] = xEntity;
            return dbRequest(xRequest);
        }

        public dbResult dbDeleteEntity(string sType, string sId)
        {
            var xRequest = NewRequest("DeleteEntity", sType);
            xRequest.set_Value("EntityId", null, sId);
            return dbRequest(xRequest);
        }

        /// <summary>
        /// Makes this session (or sHostId's) the host of the entities in xHosts. sMode "Ignore"
        /// takes them over from another live host; otherwise an entity hosted elsewhere is refused.
        /// </summary>
        public dbResult dbHost(string sType, string sHostId, dbHosts xHosts, dbOptions xOptions, string sMode)
        {
            var xRequest = NewRequest("Host", sType);
            xRequest.set_Value("HostId", null, sHostId);
            xRequest["Hosts"] = xHosts;
            if (xOptions != null)
                xRequest["Options"] = xOptions;
            xRequest.set_Value("Mode", null, sMode);
            return dbRequest(xRequest);
        }

        public dbResult dbStopMonitor(string sMonitorId)
        {
            RemoveMonitor(sMonitorId);
            var xRequest = NewRequest("StopMonitor", "");
            xRequest.set_Value("MonitorId", null, sMonitorId);
            return dbRequest(xRequest);
        }

        private void RemoveMonitor(string sMonitorId)
        {
            lock (syncSessEvent)
            {
                for (int i = 0; i < m_Monitors.Length; i++)
                {
                    if (m_Monitors[i] != null && Operators.CompareString(m_Monitors[i].Id, sMonitorId, false) == 0)
                        m_Monitors[i] = null;
                }
            }
        }

        private Monitor FindMonitor(string sMonitorId)
        {
            lock (syncSessEvent)
            {
                foreach (Monitor xMonitor in m_Monitors)
                {
                    if (xMonitor != null && Operators.CompareString(xMonitor.Id, sMonitorId, false) == 0)
                        return xMonitor;
                }
            }
            return null;
        }

        /// <summary>
        /// Every 15 s: a Ping keeps the link known to be alive; a lost link is connected and logged
        /// in again with the kept credentials.
        /// </summary>
        private void TimerTick15(object state)
        {
            try
            {
                if (m_Connecting || disposedValue)
                    return;
                if (m_Ready && m_Connected)
                {
                    dbRequestAsync(NewRequest("Ping", ""));
                }
                else if (Strings.Len(m_AutoUser) > 0 && Strings.Len(m_Server) > 0)
                {
                    dbResult Result = ConnectLogin();
                    if (!Result.Success)
                        Common.DealError(Result.Reason + "  @  Session.TimerTick15");
                }
            }
            catch (Exception ex)
            {
                Common.DealError(ex.Message + "  @  Session.TimerTick15");
            }
        }

        private void evtAsyncResponse(string sRequestId, dbResult Result)
        {
            UCClient.AddSynchResult(sRequestId, Result);
            AsyncResponseEvent?.Invoke(sRequestId, Result);
        }

        /// <summary>
        /// MONITOR events update the monitored Entities/Entity and raise AsyncMonitor; a closed
        /// link marks the session not ready; the rest go out as AsyncEvent.
        /// </summary>
        private void evtAsyncEvent(string sEventCategory, string sEvent, dbPacket xPacket)
        {
            try
            {
                if (Operators.CompareString(sEventCategory, "MONITOR", false) == 0)
                {
                    string sMonitorId = Conversions.ToString(xPacket.get_Value("MonitorId", ""));
                    string sChanges = Conversions.ToString(xPacket.get_Value("Changes", ""));
                    dbPacket xEntity = xPacket["Data"][0];
                    Monitor xMonitor = FindMonitor(sMonitorId);
                    if (xMonitor != null)
                    {
                        xMonitor.Entities?.ApplyEvent(sEvent, xEntity, sChanges);
                        xMonitor.Entity?.ApplyEvent(sEvent, xEntity, sChanges);
                        xMonitor.EventHandler?.Invoke(sMonitorId, sEvent, xEntity);
                    }
                    AsyncMonitorEvent?.Invoke(sMonitorId, sEvent, xEntity);
                    return;
                }
                if (Operators.CompareString(sEventCategory, "SESSION", false) == 0 && Operators.CompareString(sEvent, "Closed", false) == 0)
                {
                    m_Connected = false;
                    m_Ready = false;
                }
                AsyncEventEvent?.Invoke(sEventCategory, sEvent, xPacket);
            }
            catch (Exception ex)
            {
                Common.DealError(ex.Message + "  @  Session.evtAsyncEvent");
            }
        }
    }
}
