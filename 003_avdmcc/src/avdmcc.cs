/*
 * Holds per-recorder-phone call state and loads the service's XML configuration. Settings.Load
 * picks a config path by platform, copies the children of /config/VoIpPlugin into public fields,
 * and returns false when the file is missing or any step throws. LoadMonitors rereads only the
 * monitor and VDN lists and their type numbers, leaving the server, credential and recorder fields
 * as they are. RecorderPhone tracks one recorder extension: its ports, UDP clients, current call,
 * the other parties on that call and three sets of device identifiers. SelectiveListenAction pairs
 * a recorder phone with one device identifier to mute.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Xml;
using Galdevia.ApplicationEnablement.DMCC;
using Mono.Unix.Native;
using static Galdevia.ApplicationEnablement.DMCC.ThirdPartyCallController;
using log4net;

namespace avdmcc
{
    /// <summary>
    /// Carries no logic: the constructor only stores the recorder phone and the device identifier
    /// it receives.
    /// </summary>
    class SelectiveListenAction
    {
        public RecorderPhone recphone;
        public string deviceToMute;

        public SelectiveListenAction(RecorderPhone recphone, string deviceToMute)
        {
            this.recphone = recphone;
            this.deviceToMute = deviceToMute;
        }
    }

    /// <summary>
    /// Mutable state for one recorder extension, created with only its number and filled in later
    /// through public fields and the methods below.
    /// </summary>
    class RecorderPhone
    {
        public string phonenum;
        public Device device;
        public bool inUse;
        public int rtpPort;
        public int rtcpPort;
        public int deviceInstance;
        public UdpClient rtpClient;
        public UdpClient rtcpClient;
        public ThirdPartyCallController.CallIdentifier connection;
        public List<string> parties;
        public bool isConnected;
        public string callID;
        public string GlobUniqueCallLinkageID;
        public bool outOfService;
        public bool sameToAndFromNum;
        public MonitoredPhone monphone;
        public int direction;
        public string connectedTelNum;
        public string fromTel;
        public string toTel;
        public bool isDup;
        public RecorderPhone twin;

        /// <summary>
        /// Three sets of device identifiers. SetConnection empties mutedDevices and pendingMutes,
        /// but snapshotDevices is left for other code to manage.
        /// </summary>
        public HashSet<string> mutedDevices = new HashSet<string>();
        public HashSet<string> pendingMutes = new HashSet<string>();
        public HashSet<string> snapshotDevices = new HashSet<string>();

        /// <summary>
        /// A new instance starts out of service, unconnected, with no call and no monitored phone.
        /// rtpPort is set to 0 explicitly; the other ints default to 0, the bools to false and the
        /// strings to null.
        /// </summary>
        public RecorderPhone(string phonenum)
        {
            this.phonenum = phonenum;
            this.rtpPort = 0;
            this.inUse = false;
            this.isConnected = false;
            this.connection = null;
            this.outOfService = true;
            monphone = null;
            this.parties = new List<string>();
        }

        /// <summary>
        /// Skips the monitored phone's own number (when monphone is set) and any number already
        /// listed, so each other party appears once. The linkage ID changes only when a number is
        /// actually added: adding "201" first with "A" and then with "B" keeps "A".
        /// </summary>
        public void AddParty(string telnum, string GUC)
        {
            if (monphone != null)
            { 
                if (monphone.phonenum == telnum)
                {
                    return;
                }
            }

            if (parties.Contains(telnum))
            {
                return;
            }
            parties.Add(telnum);
            GlobUniqueCallLinkageID = GUC;
        }

        /// <summary>
        /// Removes the first match; a number that is not in the list is ignored, because
        /// List.Remove just returns false.
        /// </summary>
        public void RemoveParty(string telnum)
        {
            parties.Remove(telnum);
        }

        /// <summary>
        /// Joins the parties with commas and no spaces, so ["201","305"] gives "201,305". An empty
        /// list gives "".
        /// </summary>
        public string GetParties()
        {
            return string.Join(",",parties.ToArray());
        }

        /// <summary>
        /// Assigning a new connection drops any mute state recorded for the previous one.
        /// </summary>
        public void SetConnection(ThirdPartyCallController.CallIdentifier connection)
        {
            this.connection = connection;
            mutedDevices.Clear();
            pendingMutes.Clear();
        }
    }

    /// <summary>
    /// The field initialisers are the defaults. If Load throws partway through, the fields read
    /// before the failure keep their new values and the rest keep their old ones.
    /// </summary>
    class Settings
    {
        private static log4net.ILog log = log4net.LogManager.GetLogger("AvDmcc");        
        string configfile_linux = "/etc/orkaudio/config.xml";
        string configfile_win = @"C:\ProgramData\Dallevik\CRVoIP\config.xml";
        string configfile;
        public string serverIp = "";
        public int serverPort = 4721;
        public string userName = "";
        public string userPassword = "";
        public string[] monphones = new string[] { };
        public string[] recphones = new string[] { };
        public string switchName = "S8800";
        public string recorderPhonesPwd = "";
        public string localIp = "";
        public string[] vdnmonphones = new string[] { };
        public int useMonitors;
        public int useVDNs;
        public bool useAgentID = true;
        public bool multiControllable = false;
        public string RecordTriggerString = "";
        public int RecordTriggerPurpose;
        public bool RecordStereo = false;

        /// <summary>
        /// A missing element becomes "", so the splits and parses that follow work on empty text
        /// instead of failing on null.
        /// </summary>
        string SafeGetText(XmlNode node)
        {
            if (node == null)
            {
                return "";
            }
            return node.InnerText;
        }

        /// <summary>
        /// Drops blank entries after trimming, so " 100, ,200 " becomes ["100","200"] and ""
        /// becomes an empty array.
        /// </summary>
        string[] TrimmedSplit(string text, char splitChar)
        {
            string[] words = text.Split(splitChar);
            List<string> list = new List<string>();
            foreach (string word in words)
            {
                string temp = word.Trim();
                if (temp.Length <= 0)
                {
                    continue;
                }
                list.Add(temp);
            }
            return list.ToArray();
        }
        /// <summary>
        /// Only text that parses to the integer 1 forces true; anything else returns def. With def
        /// true, "0" still yields true.
        /// </summary>
        bool StringToBool (string text, bool def)
        {
            bool result = def;
            int x;
            if (int.TryParse(text, out x))
            {
                if (x == 1)
                {
                    result = true;
                }
            }
            return result;
        }

        /// <summary>
        /// Reads every setting in a fixed order and logs any failure. Config values override the
        /// defaults only for elements that the code reads.
        /// </summary>
        public bool Load()
        {
            try
            {
                if (IsUnix())
                {
                    configfile = configfile_linux;
                } else
                {
                    configfile = configfile_win;
                }
                
                if (!File.Exists(configfile))
                {
                    log.Error("Configuration file does not exist.");
                    return false;
                }

                log.Info("Loading Configuration file.");

                XmlDocument doc = new XmlDocument();
                // With no resolver, DTDs and external entities referenced by the file are not
                // fetched.
                doc.XmlResolver = null;
                doc.Load(configfile);

                XmlNode xmlnode;

                xmlnode = doc.SelectSingleNode("/config/VoIpPlugin/CSTAServer");
                serverIp = SafeGetText(xmlnode);

                xmlnode = doc.SelectSingleNode("/config/VoIpPlugin/CSTAServerPort");
                // This is the only int.Parse in Load. A missing or non-numeric port throws, so
                // Load returns false and every later field keeps its previous value.
                serverPort = int.Parse(SafeGetText(xmlnode));

                xmlnode = doc.SelectSingleNode("/config/VoIpPlugin/CSTAUser");
                userName = SafeGetText(xmlnode);

                xmlnode = doc.SelectSingleNode("/config/VoIpPlugin/CSTAPwd");
                userPassword = SafeGetText(xmlnode);

                xmlnode = doc.SelectSingleNode("/config/VoIpPlugin/CSTATelIPFilter");
                monphones = TrimmedSplit(SafeGetText(xmlnode),',');

                xmlnode = doc.SelectSingleNode("/config/VoIpPlugin/CSTATelIPType");
                // TryParse leaves 0 in the field when the text is empty or not a number.
                int.TryParse(SafeGetText(xmlnode), out useMonitors);

                xmlnode = doc.SelectSingleNode("/config/VoIpPlugin/CSTAVDNTelFilter");
                vdnmonphones = TrimmedSplit(SafeGetText(xmlnode), ',');

                xmlnode = doc.SelectSingleNode("/config/VoIpPlugin/CSTAVDNTelType");
                int.TryParse(SafeGetText(xmlnode), out useVDNs);

                xmlnode = doc.SelectSingleNode("/config/VoIpPlugin/CSTAApresaNr");
                recphones = TrimmedSplit(SafeGetText(xmlnode), ',');

                xmlnode = doc.SelectSingleNode("/config/VoIpPlugin/CSTATlink");
                switchName = SafeGetText(xmlnode);

                xmlnode = doc.SelectSingleNode("/config/VoIpPlugin/CSTATelPwd");
                recorderPhonesPwd = SafeGetText(xmlnode);

                xmlnode = doc.SelectSingleNode("/config/VoIpPlugin/CSTAUseAgentID");
                // Inverted flag: a value of 1 turns useAgentID off. Other values leave it as it
                // was, and nothing here sets it back to true on a later Load.
                int.TryParse(SafeGetText(xmlnode), out int x);
                if (x == 1)
                {
                    useAgentID = false;
                }

                xmlnode = doc.SelectSingleNode("/config/VoIpPlugin/CSTAMultiControllable");
                // Only 1 turns the flag on. Once it is true, a later Load never resets it to
                // false.
                int.TryParse(SafeGetText(xmlnode), out int y);
                if (y == 1)
                {
                    multiControllable = true;
                }

                xmlnode = doc.SelectSingleNode("/config/VoIpPlugin/DMCCRecordTrigger");
                RecordTriggerString = SafeGetText(xmlnode);

                xmlnode = doc.SelectSingleNode("/config/VoIpPlugin/DMCCTriggerPurpose");
                // Case-sensitive exact match: only "ondemand" gives 1. A missing element or any
                // other text gives 0.
                RecordTriggerPurpose = ((SafeGetText(xmlnode) == "ondemand") ? 1:0);

                xmlnode = doc.SelectSingleNode("/config/VoIpPlugin/DMCCRecordStereo");
                RecordStereo = StringToBool(SafeGetText(xmlnode),false);

                // CSTALocalIPA wins when it has text; otherwise the value comes from CSTALocalIP,
                // or "" if that is missing too.
                xmlnode = doc.SelectSingleNode("/config/VoIpPlugin/CSTALocalIPA");
                if (SafeGetText(xmlnode).Length == 0) {
                    xmlnode = doc.SelectSingleNode("/config/VoIpPlugin/CSTALocalIP");
                }
                localIp = SafeGetText(xmlnode);

                xmlnode = doc.SelectSingleNode("/config/VoIpPlugin/AvnetCloseRec"); //not used

                log.Info("Configuration file handled.");
                return true;
            } catch (Exception e)
            {
                
                log.Error("Error loading settings XML = " + e);               
                return false;
            }
        }

        /// <summary>
        /// Repeats Load's path and file checks but touches only four fields. It contains no
        /// int.Parse, so unparsable type values become 0 instead of making the call fail.
        /// </summary>
        public bool LoadMonitors()
        {
            try
            {
                if (IsUnix())
                {
                    configfile = configfile_linux;
                }
                else
                {
                    configfile = configfile_win;
                }

                if (!File.Exists(configfile))
                {
                    log.Error("Configuration file does not exist.");
                    return false;
                }

                log.Info("Loading Configuration file.");

                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.Load(configfile);

                XmlNode xmlnode;

                xmlnode = doc.SelectSingleNode("/config/VoIpPlugin/CSTATelIPFilter");
                monphones = TrimmedSplit(SafeGetText(xmlnode), ',');

                xmlnode = doc.SelectSingleNode("/config/VoIpPlugin/CSTATelIPType");
                int.TryParse(SafeGetText(xmlnode), out useMonitors);

                xmlnode = doc.SelectSingleNode("/config/VoIpPlugin/CSTAVDNTelFilter");
                vdnmonphones = TrimmedSplit(SafeGetText(xmlnode), ',');

                xmlnode = doc.SelectSingleNode("/config/VoIpPlugin/CSTAVDNTelType");
                int.TryParse(SafeGetText(xmlnode), out useVDNs);

                log.Info("Configuration file handled for new monitors and VDNs.");
                return true;
            }
            catch (Exception e)
            {

                log.Error("Error loading settings XML = " + e);
                return false;
            }
        }

        /// <summary>
        /// Treats PlatformID.Unix, PlatformID.MacOSX and the raw platform value 128 as Unix, which
        /// selects the Linux config path. Every other platform gets the Windows path.
        /// </summary>
        bool IsUnix()
        {
            int platform = (int)Environment.OSVersion.Platform;
            return (platform == (int)PlatformID.Unix) || (platform == (int)PlatformID.MacOSX) || (platform == 128);
        }
    }
}
