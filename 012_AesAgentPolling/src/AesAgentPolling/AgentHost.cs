/*
 * Discovers agent IDs, resolves each one on the AES through DMCC and hands the surviving agents to
 * a polling thread. DataStore supplies the ID list from the UcServer database or an override CSV
 * file, filters it against a configured regex, drops duplicates and can reduce it to a SHA-256
 * checksum. AgentDevices creates one AgentProxy and one Device per ID and asks for its device ID;
 * on each reply it asks for physical device information, with the proxy riding along as user
 * state. When the count of physical-info replies reaches the ID count, or a monitor thread sees no
 * reply for too long, OnLastAgentDeviceScanned drops proxies whose category stayed Invalid and
 * starts PollingThreads.AgentStatusThread once. AgentProxy holds per-agent poll timing and the
 * last agent info, from which it builds old-versus-new state messages.
 */
using Galdevia.ApplicationEnablement.DMCC;
using static Galdevia.ApplicationEnablement.DMCC.ServiceProvider;
using static Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallController;
using OnPremServerCore;
using OnPremUtils;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml;

namespace AesAgentPolling
{
    public class AgentProxy
    {
        public DateTime ExcludeFromPollingOnDtsUtc;
        // -----------
        private DateTime lastPoll;
        private DateTime createdDTS;
        private Device device = null;
        private DateTime startPoll;
        /// <summary>
        /// Running mean of poll durations in milliseconds, recomputed by EndPoll as totalPollingMS
        /// / pollCounter with integer division; polls of 120 ms and 81 ms give 201 / 2 = 100.
        /// </summary>
        private uint avgPollTimeMS = 0;
        private uint pollCounter = 0;
        private uint totalPollingMS = 0;
        private string lastStatus = null;
        private string agentID = null;
        private AgentInfo lastAgentInfo = null; // for each poll
        private DateTime lastUpdateToCloud;
        public DateTime LastLoggedOutEvent = DateTime.MinValue;
        public DateTime LastLoggedInEvent = DateTime.MinValue;
        /// <summary>
        /// Stays Invalid from the constructor until a physical-info reply sets it; proxies still
        /// Invalid when polling starts are removed by RemoveReportUnknownIDs.
        /// </summary>
        public GetPhysicalDeviceInformationResponseArgs.DeviceCategory ScannedCategory;
        public PollBurst LastPollBurst = null;
        // -----------------

        public bool HasBeenScanned = false;
        /// <summary>
        /// Set per agent ID through AgentDevices.SetExcludeFromPolling.
        /// </summary>
        public bool ExcludeFromPolling = false;
        /// <summary>
        /// True for proxies added by SyncAgentIDs; their physical-info replies skip the check that
        /// decides whether the initial scan is finished.
        /// </summary>
        public bool ScannedOnSync = false;
        public int ExcludedPollingCyclesCounter = 0;

        public int LastInvokeID = 0;
        // --------

        public ulong BurstIndexRef = 0;

        // ****************
        // * Constructors *
        // ****************
        public AgentProxy(string agentID, Device dev)
        {
            this.agentID = agentID;
            this.createdDTS = DateTime.UtcNow;
            this.device = dev;
            this.ScannedCategory = GetPhysicalDeviceInformationResponseArgs.DeviceCategory.Invalid;
        }

        // ************************
        // * Public methods/props *
        // ************************
        public Device DmccDevice
        {
            get { return device; }
            set { device = value; }
        }
        public DateTime LastPollDTS
        {
            get { return lastPoll; }
        }
        public string AgentID
        {
            get { return agentID; }
        }
        /// <summary>
        /// Adds the time since the last StartPoll to the total and counts one poll, so StartPoll
        /// must run first; otherwise startPoll still holds its default value. IncPollCounter also
        /// bumps pollCounter, which enlarges the divisor here without adding any time.
        /// </summary>
        public void EndPoll()
        {
            TimeSpan span = DateTime.UtcNow - startPoll;
            totalPollingMS += (uint)span.TotalMilliseconds;
            pollCounter++;
            avgPollTimeMS = totalPollingMS / pollCounter;
        }
        public void StartPoll()
        {
            startPoll = DateTime.UtcNow;
        }
        public AgentInfo LastAgentInfo
        {
            set { lastAgentInfo = value; }
            get { return lastAgentInfo; }
        }
        public DateTime LastUpdateToCloud
        {
            set { lastUpdateToCloud = value; }
            get { return lastUpdateToCloud; }
        }
        public void IncPollCounter()
        {
            pollCounter++;
        }
        /// <summary>
        /// Builds an IPC message comparing the stored agent info (old) with the given one (new).
        /// Missing reason codes become empty strings. A null argument gives newAgentState "UNKNOWN"
        /// and an empty new reason code, and a null stored value gives empty old fields. The type
        /// attribute carries the runtime type name.
        /// </summary>
        public string ToIpcMsgXmlString(AgentInfo newAgentInfo = null)
        {
            string oldReasonCode = "";
            string newReasonCode = "";
            string newAgentState = "UNKNOWN";
            string oldAgentState = "";
            string myType = this.GetType().ToString();
            if (newAgentInfo != null)
            {
                // -----
                if (newAgentInfo.getReasonCode != null)
                    newReasonCode = newAgentInfo.getReasonCode;
                newAgentState = newAgentInfo.getAgentState.ToString();
            }
            if (this.LastAgentInfo != null)
            {
                // -----
                if (lastAgentInfo.getReasonCode != null)
                    oldReasonCode = lastAgentInfo.getReasonCode;
                oldAgentState = lastAgentInfo.getAgentState.ToString();
            }
            // Replaced only after the old values are read, so the next call reports this info as
            // old; passing null clears it.
            lastAgentInfo = newAgentInfo;
            string innerXml = "<DataRow rowIdx =\"0\" type=\"" + myType + "\" agentID=\"" + this.agentID +
                "\" newReasonCode=\"" + newReasonCode +
                "\" oldReasonCode=\"" + oldReasonCode +
                "\" newAgentState=\"" + newAgentState +
                "\" oldAgentState=\"" + oldAgentState + "\" />";
            // Each call wraps the row in a message with a fresh GUID.
            string ipcXml = string.Format("<IpcMsg msgGuid=\"{0}\">{1}</IpcMsg>", Guid.NewGuid(), innerXml);
            return ipcXml;
        }
    }


    /// <summary>
    /// Owns the AgentProxy list and runs the scan that resolves agent IDs on the AES before polling
    /// begins.
    /// </summary>
    public class AgentDevices
    {
        public readonly ConcurrentQueue<AgentProxy> cqAgentProxies = null;
        public readonly ConcurrentQueue<AgentProxy> cqAgentPollPendingProxies = null;
        /// <summary>
        /// Static lock that, together with the null check on pollingThreads, lets only the first
        /// caller of OnLastAgentDeviceScanned start polling.
        /// </summary>
        public static readonly object LocObject = new object();
        /// <summary>
        /// Static lock held around adds to and removals from proxies.
        /// </summary>
        public static readonly object _lockForAgentProxies = new object();
        private List<string> newAgentIDs = null;
        private List<string> allAgentIDs = null;
        private List<AgentProxy> proxies = null;
        // --------
        private AesPollingExe aesPollingExeRef = null;
        /// <summary>
        /// Counts device-ID replies; when it equals the number of IDs in allAgentIDs, the scan is
        /// marked complete.
        /// </summary>
        private int scannedDevsCount = 0;
        private bool scanComplete = false;
        private bool scanningDevicesInProgress = false;
        private bool lastAgentDeviceScannedFlag = false;
        private bool firstRunCalled = false;
        private PollingThreads pollingThreads = null;
        private Thread mainPollingThread = null;
        private EquipmentConfig equipmentConfig = null;
        /// <summary>
        /// Seconds; falls back to 60 when the config value is missing or not an integer.
        /// </summary>
        private int maxInitAgentIDsScanTimeout = 0;
        /// <summary>
        /// Counts physical-info replies that carry AgentProxy user state; InitScanDevicesOnAes does
        /// not reset it.
        /// </summary>
        private int getPhysicalDevInfoResCounter = 0;
        /// <summary>
        /// Time of the latest physical-info reply, read by the monitor thread to detect a stalled
        /// scan.
        /// </summary>
        private DateTime getLastPhysicalDevInfoResDTS;
        private Thread firstAgentScanMonitorThreadObject;
        // -------

        // ******************
        // * Constructor(s) *
        // ******************
        public AgentDevices()
        {
            proxies = new List<AgentProxy>();
            equipmentConfig = new EquipmentConfig("Galdevia");
            string timeoutStr = equipmentConfig.GetEquKeyValue("maxInitAgentIDsScanTimeout");
            if (!int.TryParse(timeoutStr, out maxInitAgentIDsScanTimeout))
                maxInitAgentIDsScanTimeout = 60;// <-- 1 min def. timeout
            // Created here but started only by FirstAesScan.
            firstAgentScanMonitorThreadObject = new Thread(new ThreadStart(FirstAgentScanMonitorThread));
        }

        // ************
        // * Methods *
        // ***********
        // ---** PUBLIC METHODS **---
        public void SetAgentIDs(List<string> IDs)
        {
            this.allAgentIDs = IDs;
        }

        public void SetNewAgentIDs(List<string> IDs)
        {
            this.newAgentIDs = IDs;
        }
        public List<string> NewAgentIDs
        {
            set { this.newAgentIDs = value; }
        }
        /// <summary>
        /// True as soon as any list is set, including an empty one.
        /// </summary>
        public bool HasNewDevices
        {
            get { return this.newAgentIDs != null; }
        }
        public List<AgentProxy> Proxies
        {
            get { return proxies; }
        }
        public bool ScanOnAesComplete
        {
            get { return scanComplete; }
        }
        public bool ScanningDevicesInProgress
        {
            get { return scanningDevicesInProgress; }
        }

        /// <summary>
        /// Requires allAgentIDs to be set first; with none set, this throws NullReferenceException.
        /// </summary>
        public int AllAgentIDsCount
        {
            get { return allAgentIDs.Count; }
        }
        /// <summary>
        /// Runs once; later calls return at once. The reply timestamp is set before the monitor
        /// starts, so its first check measures from now. Left at DateTime.MinValue, the gap would
        /// look like a long stall and start polling after the first sleep.
        /// </summary>
        public void FirstAesScan(List<string> ids)
        {
            if (firstRunCalled)
                return;
            firstRunCalled = true;
            getLastPhysicalDevInfoResDTS = DateTime.Now;
            firstAgentScanMonitorThreadObject.Start();
            this.allAgentIDs = ids;
            InitScanDevicesOnAes();
        }
        /// <summary>
        /// Restarts the scan: clears proxies and the completion state, then requests a device ID
        /// for every ID. With no list it stops after clearing. With an empty list nothing is
        /// requested, so scanComplete stays false and no scan is reported in progress.
        /// </summary>
        public void InitScanDevicesOnAes()
        {
            if (proxies == null)
                proxies = new List<AgentProxy>();

            if (proxies.Count > 0)
                proxies.Clear();

            this.scanComplete = false;
            this.scannedDevsCount = 0;

            if (this.allAgentIDs == null)
                return;
            scanningDevicesInProgress = allAgentIDs.Count > 0 ? true : false;
            foreach (string id in this.allAgentIDs)
                ScanDeviceOnAes(id);
        }
        public void ScanDeviceOnAes(string agentID, bool isSync = false)
        {
            Device dev = AesPollingExe.This.DMCC.GetNewDevice();
            dev.OnGetDeviceIdResponse += OnGetDeviceID;

            // The proxy is passed as user state to GetDeviceId, which is how OnGetDeviceID and
            // later the physical-info handler find the agent a reply belongs to. It is added to
            // proxies before the request, so it is already listed when the reply comes.
            AgentProxy proxy = new AgentProxy(agentID, dev);
            proxy.ScannedOnSync = isSync;
            //--- 
            Monitor.Enter(_lockForAgentProxies);
            proxies.Add(proxy);
            Monitor.Exit(_lockForAgentProxies);
            //---
            dev.GetDeviceId(agentID, AesPollingExe.This.CmSwitchID, null, false, proxy);
            // here "false" is for "overlap of association" feature you can turn it on.
        }
        /// <summary>
        /// Second step of the scan. A missing sender or proxy is logged and returns without
        /// counting, so that reply never moves scannedDevsCount toward completion. An empty device
        /// ID, or a failure while requesting physical info, is reported but still counted.
        /// </summary>
        private void OnGetDeviceID(object sndr, Device.GetDeviceIdResponseArgs e)
        {
            Device dev = sndr as Device;
            if (dev == null)
            {
                new LocalLogInfo("exception-tracking.log", "AesPollingExe", "DevIsNull", null).WriteToLog();
                return;
            }
            AgentProxy agentProxy = e.getUserState as AgentProxy;
            if (agentProxy == null)
            {
                new LocalLogInfo("exception-tracking.log", "AesPollingExe", "AgentProxyIsNull", null).WriteToLog();
                return;
            }
            // GET AND STORE DATA to AgentProxy
            if (string.IsNullOrEmpty(dev.getDeviceIdAsString))
            {
                Console.WriteLine("\n\n\t ==== Unable to get DeviceIdAsString from AES! for agent: " + agentProxy.AgentID + " ===\n");
            }
            else
            {
                try
                {
                    // The proxy travels on as user state so OnGetPhysicalDeviceInformationResponse
                    // can record its category.
                    AesPollingExe.This.DMCC.GetPhysicalDeviceInformation(dev.getDeviceIdAsString, agentProxy);
                    Console.WriteLine("Agent DeviceID: " + dev.getDeviceIdAsString + " -> Found!");
                }
                catch (Exception exc)
                {
                    Console.WriteLine(exc);
                    new LocalLogInfo("exception-tracking.log", "AgentDevices.cs", exc, null).Save();
                }
            }
            // -----------------------------------
            scannedDevsCount++;
            // Counts replies against the full ID list. The counter is reset when a scan starts.
            if (this.allAgentIDs.Count == this.scannedDevsCount)
            {
                // With 3 IDs, the third counted reply reaches here. This marks only the device-ID
                // phase; polling waits on the physical-info replies.
                Console.WriteLine("\n\t* * * LastCall: OnGetDeviceID -> Scan Complete * * * ");
                scanComplete = true;
                scanningDevicesInProgress = false;
            }
        }
        /// <summary>
        /// Reached from the physical-info handler when the last reply arrives, and from the monitor
        /// thread on a stall. The lock and the pollingThreads check make the second caller return.
        /// Unknown IDs are removed before the polling thread is created, and the 4 s sleep happens
        /// while the lock is held.
        /// </summary>
        public void OnLastAgentDeviceScanned()
        {
            lock (LocObject)
            {
                if (this.pollingThreads != null)
                    return;
            Console.WriteLine("\n\n\t- - - OnLastAgentPolled - - -");
            Console.WriteLine(string.Format("\n\t\t- - - AGENTS found: {0} - - -", AesPollingExe.AgentDevs.AllAgentIDsCount));
            Console.WriteLine("\n\t\t- - - Reporting Bad IDs - - -");
            RemoveReportUnknownIDs();
            Thread.Sleep(4000);
            Console.WriteLine("\n\n\t\t --- starting to poll ---\n\n");
            pollingThreads = new PollingThreads();
            mainPollingThread = new Thread(new ThreadStart(pollingThreads.AgentStatusThread));
            mainPollingThread.Start();
            }
        }

        /// <summary>
        /// Matches the ID exactly; an unknown ID does nothing.
        /// </summary>
        public void SetExcludeFromPolling(string devid, bool val)
        {
            AgentProxy proxy = this.proxies.Find(a => a.AgentID == devid);
            if (proxy == null)
                return;
            proxy.ExcludeFromPolling = val;
        }
        /// <summary>
        /// Dispatches on the simple type name of the user state, and StationProxy replies are
        /// ignored. For AgentProxy it records the category and counts the reply. Once the count
        /// equals the ID count (3 of 3, say), polling starts and the monitor thread is aborted.
        /// </summary>
        public void OnGetPhysicalDeviceInformationResponse(object sender, GetPhysicalDeviceInformationResponseArgs e)
        {
            Type tp = e.getUserState.GetType();
            switch (tp.Name)
            {
                case "AgentProxy":
                    // ---
                    AgentProxy proxy = (AgentProxy)e.getUserState;
                    proxy.ScannedCategory = e.getDeviceCategory;
                    proxy.HasBeenScanned = true;
                    // ---
                    getPhysicalDevInfoResCounter++;
                    getLastPhysicalDevInfoResDTS = DateTime.Now;
                    proxy.ScannedCategory = e.getDeviceCategory;
                    if (proxy.ScannedOnSync)
                        break; // No Need to update "last" agent id scanned.
                    if (AesPollingExe.AgentDevs.AllAgentIDsCount == getPhysicalDevInfoResCounter)
                    {
                        AesPollingExe.AgentDevs.OnLastAgentDeviceScanned();
                        // Stops the stall monitor; its ThreadAbortException handler returns
                        // quietly.
                        firstAgentScanMonitorThreadObject.Abort();
                    }
                    break;
                case "StationProxy":
                    break;
            }


        }
        /// <summary>
        /// IDs to add are scanned asynchronously with isSync set, so their replies do not trigger
        /// the end-of-scan logic. Each ID to remove drops every proxy carrying it. Returns true in
        /// every case.
        /// </summary>
        public bool SyncAgentIDs(List<string> idsToAdd, List<string> idsToRemove)
        {
            foreach (string id in idsToAdd)
            {
                ScanDeviceOnAes(id, true);
            }
            Monitor.Enter(_lockForAgentProxies);
            foreach (var id in idsToRemove)
            {
                proxies.RemoveAll(i => i.AgentID == id);
            }
            Monitor.Exit(_lockForAgentProxies);
            return true;
        }
        /// <summary>
        /// Trims only the argument, so " 42 " matches a stored "42", but a stored ID with
        /// surrounding spaces never matches.
        /// </summary>
        private bool AgentIDExists(string id)
        {
            id = id.Trim();
            foreach (AgentProxy proxy in this.proxies)
                if (proxy.AgentID == id)
                    return true;
            return false;
        }

        /// <summary>
        /// Checks every third of the timeout. It starts polling once no physical-info reply has
        /// arrived for more than 1.1 times the timeout. With 60 s it checks every 20 s and fires
        /// after a 66 s gap. With no reply at all, the gap is counted from the start of the first
        /// scan.
        /// </summary>
        private void FirstAgentScanMonitorThread()
        {
            // The division is done on integers before conversion to double: a 10 s timeout gives
            // 3333 ms between checks and fires after an 11 s gap.
            double scanTimeoutMillis = (this.maxInitAgentIDsScanTimeout * 1000) / 3;
            while (true)
            {
                try
                {
                    Thread.Sleep((int)scanTimeoutMillis);
                    if ((DateTime.Now - getLastPhysicalDevInfoResDTS).TotalSeconds > (this.maxInitAgentIDsScanTimeout * 1.1))
                    {
                        AesPollingExe.AgentDevs.OnLastAgentDeviceScanned();
                        return;
                    }
                }
                catch (ThreadAbortException)
                {
                    return;
                }
                catch (Exception exc)// <-- Handle other exc exceptions
                {
                    LocalLogInfo logInfo = new LocalLogInfo("exception-tracking.log", "AgentDevices", exc);
                    logInfo.Save();
                }
            }
        }

        /// <summary>
        /// Collects IDs whose category is still Invalid, either because no physical-info reply came
        /// or because the reply reported Invalid. It then removes every proxy with such an ID and
        /// logs them, joined by "; ", to startup-tracking.log. Nothing is removed or logged when
        /// all were recognized.
        /// </summary>
        private void RemoveReportUnknownIDs()
        {
            Monitor.Enter(_lockForAgentProxies);
            List<string> unknownAgents = new List<string>();
            foreach (AgentProxy agent in proxies)
            {
                if (agent.ScannedCategory == GetPhysicalDeviceInformationResponseArgs.DeviceCategory.Invalid)
                    unknownAgents.Add(agent.AgentID);
            }
            Monitor.Exit(_lockForAgentProxies);
            if (unknownAgents.Count == 0)
                return;
            Monitor.Enter(_lockForAgentProxies);
            proxies.RemoveAll((i => unknownAgents.Contains(i.AgentID)));
            string msg = string.Join("; ", unknownAgents);
            LocalLogInfo logInfo = new LocalLogInfo("startup-tracking.log", "AgentDevices", "Found Unknown IDs: " + msg);
            logInfo.Save();
            Monitor.Exit(_lockForAgentProxies);
        }
    }

    /// <summary>
    /// Reads agent IDs and equipment rows from the UcServer database, or agent IDs from a CSV file
    /// in override mode, and cleans the ID list.
    /// </summary>
    public class DataStore
    {
        public readonly string connString = null;
        //  - - -
        private EquipmentConfig equConfig = null;
        /// <summary>
        /// Defaults to 0; only EquipmentConfigModes.Override switches GetAgentsAsStringWithHash to
        /// the CSV file.
        /// </summary>
        private int runDatabaseOverrideMode = 0;
        /// <summary>
        /// Regex pattern for Filter; if config yields null, constructing the Regex there throws
        /// ArgumentNullException.
        /// </summary>
        private string aesAgentIdFormat = null;

        public DataStore(string strConn)
        {
            this.connString = strConn;
            equConfig = new EquipmentConfig("Galdevia");
            runDatabaseOverrideMode = equConfig.GetInt32Val("runDatabaseOverrideMode", 0).Value;
            aesAgentIdFormat = equConfig.GetEquKeyValue("aesAgentIdFormat");
        }

        /// <summary>
        /// Opens a fresh connection and reports whether it reached the Open state. Any exception is
        /// logged and gives false, and the connection is disposed either way.
        /// </summary>
        public bool Ping()
        {
            SqlConnection cn = null;
            try
            {
                cn = new SqlConnection(this.connString);
                cn.Open();
                return cn.State == System.Data.ConnectionState.Open;
            }
            catch (Exception e)
            {
                new LocalLogInfo("exception-tracking.log", "AesPollingExe", e).WriteToLog();
                return false;
            }
            finally
            {
                Utils.TryDispose( cn);
            }
        }
        /// <summary>
        /// Runs one parameterized query per Galdevia CM equipment GUID and appends each device
        /// ShortName with the given ClassType; EquipmentId is compared case-insensitively through
        /// upper(). A null devType is sent as an empty string. Results from several equipment rows
        /// are concatenated, so duplicates are possible. An empty Equipment table yields no GUIDs
        /// and throws through the check below.
        /// </summary>
        public List<string> GetDeviceIDsByType(string devType)// e.g. "DA" = Direct Agent
        {
            List<string> devs = new List<string>();
            // ----------------
            // * EquipmentId *
            // ----------------
            List<Guid> equIds = GetAesEquGuidFromSettings();// Settings DB

            // Thrown when no equipment row carries the Galdevia CM type.
            if (equIds != null && equIds.Count == 0)
                throw new Exception("Equipment Guid Not Found");

            foreach (var equId in equIds)
            {
                string qry = "select t.ShortName from UcServer.dbo.Device t where t.ClassType = @devType" +
                " and upper(EquipmentId) = upper(@equId);";
                var cmd = SqlTextCommand(qry);
                try
                {
                cmd.Parameters.AddWithValue("@devType", devType ?? string.Empty);
                cmd.Parameters.AddWithValue("@equId", equId.ToString());
                // --
                using (var dataReader = cmd.ExecuteReader(System.Data.CommandBehavior.CloseConnection))
                {
                    if (dataReader.HasRows)
                    {
                        while (dataReader.Read())
                            devs.Add(dataReader.GetString(0));
                    }
                }
                }
                finally
                {
                    // CloseConnection closes the connection when the reader is disposed; this also
                    // disposes it when the query throws.
                    Utils.TryDispose(cmd.Connection);
                }
                Utils.TryDispose(cmd);
            }
            return devs;
        }
        /// <summary>
        /// Chooses the CSV override list or the database "DA" IDs, and filters and dedupes them
        /// into lastAgentsIDs. Returns a SHA-256 of the IDs joined by ";", in BitConverter form:
        /// pairs of uppercase hex digits separated by hyphens. Order matters: the same IDs in
        /// another order give another checksum. With no surviving IDs it returns string.Empty.
        /// </summary>
        public string GetAgentsAsStringWithHash(out List<string> lastAgentsIDs)
        {
            List<string> overrideIDs = null;
            if (runDatabaseOverrideMode == (int)EquipmentConfigModes.Override)
                overrideIDs = LoadOverrideList();

            List<string> agentIDs = overrideIDs != null ? overrideIDs : GetDeviceIDsByType("DA");
            lastAgentsIDs = Dedupe(Filter(agentIDs));
            // ---
            if (lastAgentsIDs == null || lastAgentsIDs.Count == 0)
            {
                return string.Empty;
            }
            else
            {
                string strLastAgentsGuids = string.Join(";", lastAgentsIDs.ToArray());
                using (SHA256 sha256Hash = SHA256.Create())
                {
                    // ASCII encoding turns every non-ASCII character into "?", so IDs differing
                    // only in such characters hash alike.
                    byte[] bytes = Encoding.ASCII.GetBytes(strLastAgentsGuids);
                    byte[] hash = sha256Hash.ComputeHash(bytes);
                    string checkSumStr = BitConverter.ToString(hash);
                    return checkSumStr;
                }
            }
        }
        /// <summary>
        /// Returns every Equipment row as an object array in column order, or null rather than an
        /// empty list when the table has no rows.
        /// </summary>
        public List<object[]> GetEquList()
        {
            List<object[]> res = null;
            string query = "select * from UcServer.dbo.Equipment;";
            var cmd = SqlTextCommand(query);
            try
            {
            using (var dataReader = cmd.ExecuteReader(System.Data.CommandBehavior.CloseConnection))
            {
                if (dataReader.HasRows)
                {
                    res = new List<object[]>();
                    while (dataReader.Read())
                    {
                        object[] row = new object[dataReader.FieldCount];
                        dataReader.GetValues(row);
                        res.Add(row);
                    }
                }
            }
            }
            finally
            {
                Utils.TryDispose(cmd.Connection);
            }
            Utils.TryDispose(cmd);
            return res;
        }
        /// <summary>
        /// Picks the GUIDs of equipment rows whose XML holds the Galdevia CM marker. Returns an
        /// empty list when GetEquList finds no rows, and throws when a row has no XML in column 4.
        /// </summary>
        public List<Guid> GetAesEquGuidFromSettings()
        {
            List<Guid> res = new List<Guid>();
            // Plain substring match on this exact text, unlike IsGaldeviaCM, which parses the XML.
            string searchStr = "<PBXFullType>Galdevia CM</PBXFullType>";
            // ---
            List<object[]> equList = GetEquList();
            // ---
            if (equList == null)
            {
                SerilogLoggers.ErrorLogger.Error("DataStore: No equipment xml rows found in database");
                return res;
            }
            foreach (object[] xmlRow in equList)
            {
                // Relies on column 4 being the XML and column 0 the Guid in the select * order.
                string xml = xmlRow[4] as string;
                if (xml == null)
                    throw new NullReferenceException("XmlIsNull");
                if (xml.Contains(searchStr))
                {
                    res.Add((Guid)xmlRow[0]);
                }
            }
            return res;
        }
        /// <summary>
        /// Parses the XML of each Galdevia CM equipment row into an XmlDocument; the list is empty
        /// when the table has no rows.
        /// </summary>
        public List<XmlDocument> GetTsapiLogins()
        {
            List<XmlDocument> tsapis = new List<XmlDocument>();
            var eqList = GetEquList();
            if (eqList == null) return tsapis;

            foreach (object[] xmlRow in eqList)
            {
                string xml = xmlRow[4] as string;
                if (IsGaldeviaCM(xml))
                {
                    XmlDocument doc = new XmlDocument();
                    doc.LoadXml(xml);
                    tsapis.Add(doc);
                }
            }
            return tsapis;
        }
        // ---** private **---
        private SqlCommand SqlTextCommand(string qry)
        {
            // Returns a command on an open connection; the caller must dispose both the command
            // and cmd.Connection. Throws OnPremException if the connection is not open after Open.
            SqlConnection cn = new SqlConnection(this.connString);
            cn.Open();
            if (cn.State != System.Data.ConnectionState.Open)
                throw new OnPremException("UnableToOpenDatabase");
            SqlCommand cmd = cn.CreateCommand();
            cmd.CommandType = System.Data.CommandType.Text;
            cmd.CommandText = qry;
            return cmd;
        }
        /// <summary>
        /// True only when a PBXFullType element directly under the root has exactly the text
        /// "Galdevia CM", compared case-sensitively and without trimming.
        /// </summary>
        private bool IsGaldeviaCM(string xml)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(xml);
            string xpath = "PBXFullType";
            XmlNode node = doc.DocumentElement.SelectSingleNode(xpath);
            if (node != null && node.InnerText.Equals("Galdevia CM"))
                return true;
            return false;
        }

        /// <summary>
        /// Reads the csvAgentsFile path from config and throws FileNotFoundException when the file
        /// is missing. Only the whole text is trimmed before splitting on commas, so "a, b" yields
        /// "a" and " b", and the second must still pass the regex in Filter.
        /// </summary>
        List<string> LoadOverrideList()
        {
            string filePath = equConfig.GetEquKeyValue("csvAgentsFile");
            if (!File.Exists(filePath)) throw new FileNotFoundException("csvAgentsFile: " + filePath);
            string text = File.ReadAllText(filePath).Trim();
            List<string> overrideList = text.Split(',').ToList<string>();
            overrideList = Filter(overrideList);
            overrideList = Dedupe(overrideList);
            return overrideList;
        }
        /// <summary>
        /// Keeps IDs the regex matches anywhere in them, in input order, so an unanchored pattern
        /// accepts IDs that merely contain a match. Rejected IDs are counted and logged to
        /// settings-tracking.log.
        /// </summary>
        List<string> Filter(List<string> ids) {
            List<string> idsExc = new List<string>();
            List<string> idsInc = new List<string>();
            Regex rx = new Regex(aesAgentIdFormat);
            foreach (string id in ids)
            {
                if (rx.IsMatch(id)) idsInc.Add(id);
                else idsExc.Add(id);                
            }
            if (idsExc.Count > 0)
            {
                string msg =  string.Format("Bad Agent IDs Found: {0}\n", idsExc.Count) +
                    "Expected Agent ID Format: " + aesAgentIdFormat + "\n" +
                    "IDs: " + string.Join("; ", idsExc);
                LocalLogInfo unq = new LocalLogInfo("settings-tracking.log", "DataStore", msg);
                unq.Save();
            }
            return idsInc;
        }
        /// <summary>
        /// Keeps the first copy of each ID in order, comparing exactly and case-sensitively; later
        /// copies are logged. For ["a","b","a","a"] it returns ["a","b"] and reports 2 duplicates.
        /// </summary>
        List<string> Dedupe(List<string> ids)
        {
            List<string> idsDupe = new List<string>();
            List<string> idsUniq = new List<string>();
            foreach (string id in ids)
            {
                if (idsUniq.Contains(id)) idsDupe.Add(id);
                else idsUniq.Add(id);
            }
            if (idsDupe.Count > 0)
            {
                string msg = string.Format("Duplicate Agent IDs Found: {0}\n", idsDupe.Count) +
                    "Agent ID Format: " + aesAgentIdFormat + "\n" +
                    "IDs: " + string.Join("; ", idsDupe);
                LocalLogInfo unq = new LocalLogInfo("settings-tracking.log", "DataStore", msg);
                unq.Save();
            }
            return idsUniq;
        }
    }
}
