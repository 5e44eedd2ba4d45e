/*
 * Reads an XML configuration file, whose path depends on the platform, into fields that the rest
 * of the program reads. Load must succeed before the fields hold values. It returns false and logs
 * the reason when the file is missing or any exception occurs. Missing nodes fall back to empty
 * text or a given default through the SafeGet helpers. GetClone returns a shallow copy.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.IO;

using Config = System.Configuration;
using log4net;

namespace apmiteloig
{
    class Settings
    {
        static ILog log = LogManager.GetLogger("MitelOig");
        string configfile;
        string configfile_linux = "/etc/orkaudio/config.xml";
        string configfile_win = @"C:\ProgramData\Dallevik\CRVoIP\config.xml";

        internal string serverAddress;
        internal string pbxAddress;
        internal string localPassword;
        /// <summary>
        /// Cleared on every Load and refilled only when CSTATelIPType is above zero.
        /// </summary>
        internal List<string> phones = new List<string>();
        internal bool poll;
        internal bool simEnable;
        internal string simLoginScenario;
        internal string events;

        /// <summary>
        /// A missing node gives empty text instead of a null reference.
        /// </summary>
        string SafeGetText( XmlNode node )
        {
            if (node == null) return "";
            return node.InnerText;
        }

        /// <summary>
        /// Empty or missing text returns def; otherwise the TryParse result is returned, so "5"
        /// gives 5.
        /// </summary>
        int SafeGetInt( XmlNode node, int def = 0 )
        {
            string text = SafeGetText(node);
            if (text == "") return def;
            int ret = def;
            int.TryParse(text, out ret);
            return ret;
        }

        /// <summary>
        /// Only the number 1 means true. A missing node with def true becomes 1 and so true, while
        /// "0" or "2" gives false.
        /// </summary>
        bool SafeGetBool(XmlNode node, bool def)
        {
            return SafeGetInt(node, def ? 1 : 0) == 1 ? true : false;
        }

        public bool Load()
        {
            try
            {
                if (OS.IsUnix())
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

                log.Info("Loading configuration file");
                XmlDocument configXml = new XmlDocument();
                // With no resolver, external references in the XML are not fetched while loading.
                configXml.XmlResolver = null;
                configXml.Load(configfile);
                XmlNode node;

                node = configXml.SelectSingleNode("/config/VoIpPlugin/CSTAOigServer");
                serverAddress = SafeGetText(node);
                node = configXml.SelectSingleNode("/config/VoIpPlugin/CSTAPbx");
                pbxAddress = SafeGetText(node);
                node = configXml.SelectSingleNode("/config/VoIpPlugin/CSTAPwd");
                localPassword = SafeGetText(node);
                phones.Clear();
                node = configXml.SelectSingleNode("/config/VoIpPlugin/CSTATelIPType");
                if (SafeGetInt(node, 0) > 0 )
                {
                    node = configXml.SelectSingleNode("/config/VoIpPlugin/CSTATelIPFilter");
                    // Entries are comma-separated, trimmed, skipped when empty and cut at a
                    // semicolon, so " 100;x, 200,," yields 100 and 200.
                    string[] ss = SafeGetText(node).Split(',');
                    foreach (string s in ss)
                    {
                        string ph = s.Trim();
                        if (ph.Length == 0) continue;
                        int semi = ph.IndexOf(';');
                        if (semi != -1) ph = ph.Substring(0, semi);
                        phones.Add(ph);
                    }
                }
                node = configXml.SelectSingleNode("/config/MitelOig/Poll ");
                // Polling defaults to on when the node is absent.
                poll = SafeGetBool(node, true);

                XmlNode node2;
                node2 = configXml.SelectSingleNode("/config/MitelOig/Simulation/Enable ");
                // Simulation stays off unless the value is 1.
                simEnable = SafeGetBool(node2, false);
                node2 = configXml.SelectSingleNode("/config/MitelOig/Simulation/LoginScenario");
                simLoginScenario = SafeGetText(node2);
                node2 = configXml.SelectSingleNode("/config/MitelOig/Simulation/Events");
                events = SafeGetText(node2);

                log.Info("Configuration file handled.");
                return true;
            }
            catch (Exception ex)
            {
                log.Error("Error loading settings XML = " + ex);
                return false;
            }
        }

        public Settings GetClone()
        {
            // MemberwiseClone copies fields shallowly, so the clone shares the same phones list
            // object with this instance.
            return (Settings)this.MemberwiseClone();
        }
    }
}
