/*
 * Starts and keeps running an agent polling service against an AES server. The constructor reads
 * equipment settings and registers the first instance as This. Run waits until the datastore
 * answers a ping, loads the AES login from the database or an override string, connects with
 * endless retries, then starts the maintenance, datastore and stats threads. When the
 * session-start response arrives, its handler waits eight seconds, starts skill monitoring and
 * gives the database agent ID list to AgentDevs for a first scan. The datastore thread later
 * reloads that list and passes only added and removed IDs to AgentDevs, sharing lastAgentIDs with
 * that handler.
 */
using System;
using System.Net.Security;
using System.Net.Sockets;
using System.Xml;
using System.Threading;
using System.Collections.Generic;

using OnPremServerCore;
using OnPremUtils;

using Galdevia.ApplicationEnablement.DMCC;
using static Galdevia.ApplicationEnablement.DMCC.ServiceProvider;

namespace AesAgentPolling
{
    public class AesPollingExe
    {
        /// <summary>
        /// Milliseconds between retries, used by both the datastore ping loop in ValidateSubSystems
        /// and the AES connect loop in Connect.
        /// </summary>
        private const int TRY_DELAY = 4000;
        
        public static List<AgentProxy> AGENTS = null;
        /// <summary>
        /// STATIONS and AgentDevs are static, but every constructor call replaces them, while
        /// __this__ keeps only the first instance.
        /// </summary>
        public static List<StationProxy> STATIONS = null;
        public static AgentDevices AgentDevs = null;
        /// <summary>
        /// Set by the first constructor call and read through This; later instances don't replace
        /// it.
        /// </summary>
        private static AesPollingExe __this__ = null;

        private static readonly int SIZE_1MB = 1048576;
        /// <summary>
        /// Fallback AES port, used when the configured or override port text doesn't parse as an
        /// integer.
        /// </summary>
        private const int AES_PORT = 4721;

        private ServiceProvider galdeviaDMCC;
        private ThirdPartyCallController thirdPartyCallController;

        /// <summary>
        /// Short protocol version name from equipment config. The constructor turns it into
        /// dmccProtocolVersionUrl through GetDmccVerUrl, and that URL is what
        /// StartApplicationSession receives.
        /// </summary>
        string dmccProtocolVersion;
        private string dmccProtocolVersionUrl;

        private string appName = "Ralvirex Galdevia AES Service";
        private string localCertName = "";

        private Device skillDevice = null;
        private List<string> allAgentsIDs = null;
        /// <summary>
        /// Skill identifier passed to GetDeviceId in TryStartEnhancePolling; the value "0" turns
        /// skill monitoring off.
        /// </summary>
        private string monitorTheseSkills = null;

        private TPCallControllerCallbacks tpCCCallbacks = null;
        private AesSystemCallbacks aesSystemCallbacks = null;

        /// <summary>
        /// Starts at 20000 ms, but DataStoreMonitorThread overwrites it from dbSyncIntervalMinutes
        /// at the top of each cycle, before its first sleep. The catch block there reuses the last
        /// value computed.
        /// </summary>
        private int DB_THREAD_DELAY = 20000;

        private Thread maintenanceThread = null;
        private Thread datastoreThread = null;
        private Thread statsThread = null;

        /// <summary>
        /// Baseline of agent IDs and its hash. It is first set after the session starts and is then
        /// replaced by DataStoreMonitorThread whenever a newer hash differs. The list and the hash
        /// are always updated together.
        /// </summary>
        private List<string> lastAgentIDs = null;
        private string lastAgentIDsHash = null;
        private EquipmentConfig equConfig = null;


        private string localRestServerUrl = null;
        
        private string csvAgentsFile = null;
        /// <summary>
        /// Used only when runDatabaseOverrideMode selects Override; LoadOverrideInfo parses it.
        /// </summary>
        private string overrideConnSettings = null;

        private string aesUser = null;
        private string aesPwd = null;
        private string aesIP = null;
        private int aesPort = 0;
        private string aesCmSwitch = null;

        /// <summary>
        /// Chooses where Run loads the AES login. The Override value uses LoadOverrideInfo; the
        /// Database value and any other number use LoadSetupInfoFromDB.
        /// </summary>
        private int runDatabaseOverrideMode = 0;
        /// <summary>
        /// Minutes between stats reports; 0 turns them off.
        /// </summary>
        private int statsReportFrequency = 0;
        /// <summary>
        /// Static so that InstanceID and the stats reports can read it; it is set from the exeID
        /// argument of Run.
        /// </summary>
        private static string instanceID = null;
        private string aesAgentIdFormat = null;

        public AesPollingExe()
        {
            Logger.StartLogger();

            galdeviaDMCC = new ServiceProvider();
            thirdPartyCallController = galdeviaDMCC.getThirdPartyCallController;

            STATIONS = new List<StationProxy>();
            AgentDevs = new AgentDevices();

            equConfig = new EquipmentConfig("Galdevia");
            dmccProtocolVersion = equConfig.GetEquKeyValue("dmccProtocolVersion");
            dmccProtocolVersionUrl = GetDmccVerUrl(dmccProtocolVersion);

            // Call controller event handlers, hooked to the controller in AttachCallbacks.
            tpCCCallbacks = new TPCallControllerCallbacks(null);
            aesSystemCallbacks = new AesSystemCallbacks();

             runDatabaseOverrideMode = equConfig.GetInt32Val("runDatabaseOverrideMode", 0).Value;
             overrideConnSettings = equConfig.GetEquKeyValue("overrideConnectInfo");//if non empty - it will override database settings

            csvAgentsFile = equConfig.GetEquKeyValue("csvAgentsFile");
            monitorTheseSkills = equConfig.GetEquKeyValue("skillIDToMonitor");

            statsReportFrequency = equConfig.GetInt32Val("statsReportFrequency", 0).Value;
            // Positive values below 4 are raised to 4 minutes: 2 becomes 4, while 0 stays 0 and
            // keeps stats off, and 10 stays 10.
            if (statsReportFrequency > 0 && statsReportFrequency < 4)
                statsReportFrequency = 4;


            // Only the first instance becomes the static This.
            if (__this__ == null)
                __this__ = this;
        }

        public static AesPollingExe This
        {
            get { return __this__; }
        }
        public static string InstanceID
        {
            get { return instanceID; }
        }

        public int AgentIDsListCount
        {
            get
            {
                return allAgentsIDs.Count;
            }
        }

        public ThirdPartyCallController TPCallController
        {
            get
            {
                return thirdPartyCallController;
            }
        }

        public string CmSwitchID
        {
            get { return aesCmSwitch; }
        }


        #region Setup
        /// <summary>
        /// Blocks through every startup step in order. The datastore must answer before the login
        /// is loaded, and the helper threads start only after Connect has returned, which means an
        /// AES session was accepted. exeID becomes InstanceID.
        /// </summary>
        public void Run(string objIDs = "UseDB", string exeID = "ExeA")
        {
            string moduleName = "AesPollingExe";
            string logWhat = "-- Run() ---";
            LocalLogInfo lli = new LocalLogInfo("startup-tracking.log", moduleName, logWhat, null);
            lli.Save(null);

            // ValidateSubSystems loops until the datastore answers, so it returns only after a
            // successful ping.
            bool dbReachableDirectly = ValidateSubSystems();
            if (!dbReachableDirectly)
            {
                logWhat = "Weird! Somehow blocking call returned false! ;)";
            }
            else
            {
                logWhat = "ValidateSubSystems: true";
            }

            lli = new LocalLogInfo("startup-tracking.log", moduleName, logWhat, null);
            lli.Save(null);

            // Set before the helper threads start, so the stats reports are labelled with this ID.
            instanceID = exeID;

            // Database mode and any unrecognised mode both read the login from the datastore; only
            // Override mode uses the overrideConnectInfo string.
            switch (runDatabaseOverrideMode)
            {
                case (int)EquipmentConfigModes.Database:
                    LoadSetupInfoFromDB();

                    logWhat = "Login info from database: ";
                    LocalLogInfo lli2 = new LocalLogInfo("startup-tracking.log", moduleName, logWhat, null);
                    lli2.Save(null);

                    break;

                case (int)EquipmentConfigModes.Override:
                    LoadOverrideInfo();

                    logWhat = "Running in DB OVERRIDE mode!";
                    LocalLogInfo lli3 = new LocalLogInfo("startup-tracking.log", moduleName, logWhat, null);
                    lli3.Save(null);

                    break;

                default:
                    LoadSetupInfoFromDB();
                    break;
            }//switch

            // Doesn't return until a session is started, so the threads below never start without
            // one.
            Connect();

            StartHelperThreads();
        }

        /// <summary>
        /// Attaches the event handlers first, so the session-start response that TryAesConnect
        /// triggers reaches OnStartAppSessionResponse. Each call attaches them again, so a second
        /// call would run each handler twice per event. It retries every TRY_DELAY ms with no limit
        /// and always returns true.
        /// </summary>
        public bool Connect()
        {
            AttachCallbacks();

            Console.WriteLine($"\n\t- - - Connecting to Galdevia AES @ {aesIP}:{aesPort} - - -\n");
            while (!TryAesConnect(aesIP, aesPort, aesUser, aesPwd, false))
            {
                Console.WriteLine(" -> Retrying Connecting to AES:");
                // The password is masked in the retry message.
                Console.WriteLine($" --> {aesIP}; {aesPort}; {aesUser}; ***");
                Thread.Sleep(AesPollingExe.TRY_DELAY);
            }

            return true;
        }

        public void StartHelperThreads()
        {
            // Maintenance and datastore threads loop forever as foreground threads and keep the
            // process alive; the stats thread ends at once when statsReportFrequency is 0.
            maintenanceThread = new Thread(MaintenanceThread);
            maintenanceThread.Start();

            datastoreThread = new Thread(DataStoreMonitorThread);
            datastoreThread.Start();

            statsThread = new Thread(RunStats);
            statsThread.Start();
        }

        public ServiceProvider DMCC
        {
            get { return galdeviaDMCC; }
        }
        #endregion



        #region Utils

        /// <summary>
        /// Pings the datastore every TRY_DELAY ms until it answers, reusing one DataStore object
        /// for all pings, and can only return true.
        /// </summary>
        private bool ValidateSubSystems()
        {
            Console.WriteLine("\n\t+ + + +\n");
            DataStore datastore = new DataStore(Utils.DBConnString);
            while (!datastore.Ping())
            {
                Console.WriteLine("\t- - - Unable to reach DataStore: @ " + localRestServerUrl + " - - -");
                //Wait TRY_DELAY and try again..
                Thread.Sleep(AesPollingExe.TRY_DELAY);
            }

            return true;
        }

        /// <summary>
        /// Chooses the session-start path. Connect always passes false, so Run never takes the
        /// certificate path.
        /// </summary>
        private bool TryAesConnect(string ip, int port, string uid, string pwd, bool loadSSL = false)
        {
            if (!loadSSL)
            {
                return ConnectWithoutCert(ip, port, uid, pwd);
            }
            else
            {
                return ConnectWithCert(ip, port, uid, pwd);
            }
        }

        /// <summary>
        /// Starts a DMCC application session with the certificate flag off. A returned id of -1
        /// counts as failure. A socket error goes to the console and any other exception to
        /// exception-tracking.log; both return false so the caller retries.
        /// </summary>
        private bool ConnectWithoutCert(string ip, int port, string uid, string pwd)
        {
            try
            {
                int cId = galdeviaDMCC.StartApplicationSession(ip, port, appName, uid, pwd, 5, 180, dmccProtocolVersionUrl, false, null, true, true, null);
                return (cId != -1);
            }
            catch (SocketException se)
            {
                Console.WriteLine(se.Message);
                return false;
            }
            catch (Exception e)
            {
                LocalLogInfo lli = new LocalLogInfo("exception-tracking.log", "AesPollingExe", e, null);
                LocalLog.WriteToLog(lli, false);
                return false;
            }
        }

        /// <summary>
        /// Same call as ConnectWithoutCert with the ninth argument set to true. Exceptions other
        /// than socket errors are saved through LocalLogInfo.Save rather than LocalLog.WriteToLog.
        /// </summary>
        private bool ConnectWithCert(string ip, int port, string uid, string pwd)
        {
            try
            {
                int cId = galdeviaDMCC.StartApplicationSession(ip, port, appName, uid, pwd, 5, 180, dmccProtocolVersionUrl, true, null, true, true, null);
                return (cId != -1);
            }
            catch (SocketException se)
            {
                Console.WriteLine(se.Message);
                return false;
            }
            catch (Exception e)
            {
                LocalLogInfo lli = new LocalLogInfo("exception-tracking.log", "AesPollingExe", e, null);
                lli.Save(null);
                return false;
            }
        }

        /// <summary>
        /// Links session start to OnStartAppSessionResponse, agent logon, logoff and state
        /// responses to tpCCCallbacks, device information responses to AgentDevs, and system status
        /// to aesSystemCallbacks.
        /// </summary>
        private void AttachCallbacks()
        {
            galdeviaDMCC.OnStartApplicationSessionResponse += OnStartAppSessionResponse;
            thirdPartyCallController.OnAgentLoggedOnEvent += tpCCCallbacks.OnAgentLoggedOn;
            thirdPartyCallController.OnAgentLoggedOffEvent += tpCCCallbacks.OnAgentLoggedOff;
            thirdPartyCallController.OnGetAgentStateResponse += tpCCCallbacks.OnGetAgentStateResponse;
            galdeviaDMCC.OnGetPhysicalDeviceInformationResponse += AgentDevs.OnGetPhysicalDeviceInformationResponse;
            galdeviaDMCC.OnSystemStatusEvent += aesSystemCallbacks.OnSystemStatusEvent;
            galdeviaDMCC.OnGetDeviceIdListResponse += GaldeviaDMCC_OnGetDeviceIdListResponse;
        }

        private void GaldeviaDMCC_OnGetDeviceIdListResponse(object sender, GetDeviceIdListResponseArgs e)
        {
        }



        /// <summary>
        /// Runs when the AES session-start response arrives. It prints the session ID and versions,
        /// then blocks the thread that raised the event for eight seconds before starting skill
        /// monitoring and the first agent scan.
        /// </summary>
        private void OnStartAppSessionResponse(object sender, StartApplicationSessionResponseArgs e)
        {
            Action initAction = () =>
            {
                TryStartEnhancePolling();

                // Sets the baseline that DataStoreMonitorThread compares against. If the datastore
                // gives no hash in five tries, the exception leaves this handler and FirstAesScan
                // is skipped.
                lastAgentIDsHash = LoadIDsFromDatabaseReturnHash(out lastAgentIDs);
                AgentDevs.FirstAesScan(lastAgentIDs);
            };

            string sid = galdeviaDMCC.getSessionId;
            string v = galdeviaDMCC.getActualProtocolVersion;

            string consoleMsg = $"\n\tConnected SESSID: {sid}" +
                                $"\n\tProtocolVersion: {dmccProtocolVersion}" +
                                $"\n\tProtocolVersionUrl: {v}\n";
            Console.WriteLine(consoleMsg);

            consoleMsg = (runDatabaseOverrideMode == (int)EquipmentConfigModes.Override) ? "\tRunning: ConnSettingsOverrideMode" : "\tRunning: DatabaseMode\n\n";
            Console.WriteLine(consoleMsg);

            Console.WriteLine("\n\tMax 8s delay...");
            Thread.Sleep(8 * 1000);

            initAction();
        }
        #endregion

        /// <summary>
        /// Starts skill monitoring in two steps: it asks for the skill's device ID here, and
        /// OnGetSkillDeviceIDResponse starts the monitor when the answer arrives. A value of "0"
        /// skips both. Exceptions are logged to exception-tracking.log and not rethrown.
        /// </summary>
        private void TryStartEnhancePolling()
        {
            try
            {
                if (monitorTheseSkills == "0")
                    return;

                //This is literally monitoring skill device
                skillDevice = galdeviaDMCC.GetNewDevice();

                skillDevice.OnGetDeviceIdResponse += OnGetSkillDeviceIDResponse;

                skillDevice.GetDeviceId(monitorTheseSkills, aesCmSwitch, null, false, skillDevice);
            }
            catch (Exception e)
            {
                LocalLogInfo lli = new LocalLogInfo("exception-tracking.log", "AesPollingExe", e, null);
                lli.Save(null);
            }
        }

        /// <summary>
        /// Starts a third-party call monitor on the device ID the AES resolved, with agent logon,
        /// logoff, originated and retrieved events turned on. A sender that isn't a Device throws.
        /// </summary>
        private void OnGetSkillDeviceIDResponse(Object sender, Device.GetDeviceIdResponseArgs e)
        {
            Device device = (sender as Device);
            
            if (device == null)
                throw new NullReferenceException();

            ThirdPartyCallController.ThirdPartyCallControlEvents tpcce =
                new ThirdPartyCallController.ThirdPartyCallControlEvents(false)
                {
                    AgentLoggedOnEvent = true,
                    AgentLoggedOffEvent = true,
                    OriginatedEvent = true,
                    RetrievedEvent = true
                };

            galdeviaDMCC.getThirdPartyCallController.StartMonitor(
                device.getDeviceIdAsString,
                tpcce,
                null
                );
        }

        /// <summary>
        /// Waits eight seconds, then prints a heartbeat line every 30 seconds forever.
        /// </summary>
        private void MaintenanceThread()
        {
            Thread.Sleep(8 * 1000);

            while (true)
            {
                Console.WriteLine("\t[ - - - - Maintenance Thread - - - - ]");
                Thread.Sleep(30 * 1000);
            }
        }

        /// <summary>
        /// Reloads agent IDs on an interval and applies only the differences. The interval is read
        /// again each cycle (default 10 minutes, so 600000 ms), so a changed setting applies from
        /// the next sleep. An unchanged hash means no work. Otherwise, with last IDs [A, B, C] and
        /// database IDs [B, C, D], idsToAdd is [D] and idsToRemove is [A].
        /// </summary>
        private void DataStoreMonitorThread()
        {
            while (true)
            {
                try
                {
                    int nextDelayInMin = equConfig.GetInt32Val("dbSyncIntervalMinutes", 10).Value;
                    DB_THREAD_DELAY = nextDelayInMin * 60 * 1000;
                    System.Threading.Thread.Sleep(DB_THREAD_DELAY);

                    // If five tries fail, the exception thrown here is caught below and the
                    // baseline stays as it was.
                    string currAgentIDsHash = LoadIDsFromDatabaseReturnHash(out List<string> dbAgentIDs);
                    if (currAgentIDsHash == lastAgentIDsHash)
                    {
                        continue;
                    }
                    
                    //We are confident id list changed:
                    List<string> idsToAdd = dbAgentIDs.FindAll(i => !lastAgentIDs.Contains(i));
                    List<string> idsToRemove = lastAgentIDs.FindAll(i => !dbAgentIDs.Contains(i));

                    string consoleMsg = $"IDs to be added: {string.Join(", ", idsToAdd)}" +
                        $"\nIDs to be removed: {string.Join(", ", idsToRemove)}";

                    LocalLogInfo lli = new LocalLogInfo("settings-tracking.log", "AesPollingExe", consoleMsg, null);
                    lli.Save(null);

                    // The baseline moves only after SyncAgentIDs returns. If it throws, the same
                    // differences are computed again next cycle.
                    AgentDevs.SyncAgentIDs(idsToAdd, idsToRemove);
                    lastAgentIDsHash = currAgentIDsHash;
                    lastAgentIDs = dbAgentIDs;
                }
                catch (Exception e)
                {
                    LocalLogInfo lli = new LocalLogInfo("exception-tracking.log", "AesPollingExe", e, null);
                    lli.Save(null);
                    // After an error it waits one more interval on top of the one at the top of
                    // the loop.
                    System.Threading.Thread.Sleep(DB_THREAD_DELAY);
                }
            };
        }


        /// <summary>
        /// Gets the agent ID list and its hash from a new DataStore on each try, up to five tries
        /// one second apart; a null hash means the datastore was unavailable. After the fifth null
        /// it throws MaxTriesLimitReached, so it never returns null. The out parameter has the same
        /// name as the field and hides it, so the field changes only when a caller passes it as the
        /// out argument.
        /// </summary>
        private string LoadIDsFromDatabaseReturnHash(out List<string> lastAgentIDs)
        {
            string hashString;
            int triesLeft = 5;
            do
            {
                DataStore datastore = new DataStore(Utils.DBConnString);
                hashString = datastore.GetAgentsAsStringWithHash(out lastAgentIDs);
                
                if (hashString != null) //hashString == null ? (DB unavailable)
                    break;

                if ((--triesLeft) == 0)
                    throw new Exception($"MaxTriesLimitReached");

                System.Threading.Thread.Sleep(1000);

            } while (triesLeft > 0);

            // Dashes are removed, so a hash text like "AB-CD" comes back as "ABCD".
            return hashString.Replace("-", "");
        }
        

        /// <summary>
        /// Writes the ID count to info-tracking.log and to the console.
        /// </summary>
        private void DumpNewIDs(List<string> ids)
        {
            string msg = $"Agent IDs found: {ids.Count}";
            LocalLogInfo lli = new LocalLogInfo("info-tracking.log", "AesPollingExe.cs", msg, null);
            LocalLog.WriteToLog(lli, false);

            Console.WriteLine($"\n\t{msg}\n\t{ids}");
        }


        /// <summary>
        /// Reads the AES login from the first TSAPI login XML in the datastore. A missing
        /// TsapiServer, TsapiUser or TsapiPassword node leaves the matching field null. Any
        /// exception is logged and rethrown, so Run stops before Connect.
        /// </summary>
        private void LoadSetupInfoFromDB()
        {
            try
            {
                DataStore datastore = new DataStore(Utils.DBConnString);
                List<XmlDocument> lLoginInfo = datastore.GetTsapiLogins();
                // Only the first login row is used. An empty list throws here, and the exception
                // is logged and passed on to the caller.
                XmlElement xmlLoginInfo = lLoginInfo[0].DocumentElement;

                XmlNode ip = xmlLoginInfo.SelectSingleNode("TsapiServer");
                aesIP = ip != null ? ip.InnerText : null;

                // The port comes from the aesServerPort equipment key, not from the XML, and falls
                // back to AES_PORT.
                if (!int.TryParse(equConfig.GetEquKeyValue("aesServerPort"), out aesPort))
                     aesPort = AesPollingExe.AES_PORT;

                XmlNode uid = xmlLoginInfo.SelectSingleNode("TsapiUser");
                aesUser = (uid != null) ? uid.InnerText : null;

                XmlNode tpwd = xmlLoginInfo.SelectSingleNode("TsapiPassword");
                aesPwd = (tpwd != null) ? tpwd.InnerText : null;

                XmlNode stream = xmlLoginInfo.SelectSingleNode("TsapiStream");
                string cmSwitchAndStreamID = (stream != null) ? stream.InnerText : null;

                if (cmSwitchAndStreamID != null)
                {
                    // The switch is taken from the second '#'-separated field, trimmed, only when
                    // the first field is exactly "GALDEVIA".
                    string[] cmSS = cmSwitchAndStreamID.Split('#');
                    // If the text is only the marker with no '#', reading cmSS[1] throws, and the
                    // exception is logged and rethrown below.
                    if (cmSS[0] == "GALDEVIA")
                        aesCmSwitch = cmSS[1].Trim();
                }
            }
            catch (Exception e)
            {
                LocalLogInfo lli = new LocalLogInfo("exception-tracking.log", "AesPollingExe", e, null);
                LocalLog.WriteToLog(lli, false);
                throw;
            }
        }

        /// <summary>
        /// Fills the AES login from overrideConnSettings, which SettingsString parses into a
        /// dictionary. The keys ip, port, usr, pwd and cmSwitchID must all be present, because the
        /// dictionary indexer throws KeyNotFoundException for a missing one. A port that doesn't
        /// parse falls back to AES_PORT.
        /// </summary>
        private void LoadOverrideInfo()
        {
            SettingsString stringParser = new SettingsString(':', "; ");
            Dictionary<string, string> settingsAsDic = stringParser.ToStringDic(overrideConnSettings);

            Console.WriteLine("\nParsing SettingsString: " + overrideConnSettings);
            
            aesIP = settingsAsDic["ip"];

            string strPort = settingsAsDic["port"];
            if (!int.TryParse(strPort, out aesPort))
                aesPort = AesPollingExe.AES_PORT;

            aesUser = settingsAsDic["usr"];
            aesPwd = settingsAsDic["pwd"];

            aesCmSwitch = settingsAsDic["cmSwitchID"];
        }



        /// <summary>
        /// Writes the polling and memory reports every statsReportFrequency minutes; for example, 4
        /// minutes gives a sleep of 240000 ms. With frequency 0 the thread ends at once. Any
        /// exception in a cycle is ignored and the loop goes on.
        /// </summary>
        private void RunStats()
        {
            if (statsReportFrequency == 0)
                return;

            int sleepTime = statsReportFrequency * 60 * 1000;
            while (true)
            {
                try
                {
                    Thread.Sleep(sleepTime);

                    DumpPollingReport();
                    DumpMemoryUseReport();
                }
                catch
                {
                }
            }
        }



        /// <summary>
        /// Appends the burst information from PollingThreads to burst-stats-history.log, labelled
        /// with the instance ID.
        /// </summary>
        private void DumpPollingReport()
        {
            string rawStr = PollingThreads.GetBurstInfo();
            string dataStr = "\n- - - - - - \n" + rawStr + "\n";

            string statsName = "burst stats for: " + AesPollingExe.InstanceID;
            LocalLogInfo lli = new LocalLogInfo("burst-stats-history.log", statsName, dataStr, null);
            LocalLog.WriteToLog(lli, false);
        }

        /// <summary>
        /// Appends this process's stats from Reports to memory-use-history.log.
        /// </summary>
        private void DumpMemoryUseReport()
        {
            string dataStr = Reports.GetThisProcessStats();

            string statsName = "memory report for: " + instanceID;
            LocalLogInfo lli = new LocalLogInfo("memory-use-history.log", statsName, dataStr, null);
            LocalLog.WriteToLog(lli, false);
        }


        /// <summary>
        /// Looks up the constant field of DmccProtocolVersion whose name is the configured short
        /// name and returns its value. With an unknown name, GetField returns null and the next
        /// call throws; a null name throws as well. Both cases return the fixed fallback protocol
        /// URL.
        /// </summary>
        private string GetDmccVerUrl(string SHORTNAME)
        {
            try
            {
                Type t = typeof(ServiceProvider.DmccProtocolVersion);
                return (string)t.GetField(SHORTNAME).GetRawConstantValue();
            }
            catch
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed3/privA";
            }
        }
    }
}
