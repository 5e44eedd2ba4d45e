/*
 * Turns one agent event XML into a tab-delimited AGEN line for the tunnel. AGEN reads the agent
 * ID, group, reason and new state according to the root element name. It maps the state through
 * RemapAgentState and adds a local time and a sequence marker in front; any failure yields
 * ParsingError instead.
 */
using System;
using System.Xml;
using OnPremUtils;

namespace Ralvirex.Tunnelling
{
    public class RawEventBuilder
    {
        /// <summary>
        /// Returns a line of the form "&lt;local yy-MM-dd-HH-mm-ss.fff&gt; -
        /// &lt;sequence&gt;\tAGEN\t&lt;agent&gt;\t&lt;state&gt;\t&lt;group&gt;\t&lt;reason&gt;",
        /// where each \t is the two characters backslash and t, which EscapeJsonText keeps as JSON
        /// tab escapes. Any exception, including a missing node or attribute, is logged and returns
        /// "ParsingError".
        /// </summary>
        public static string AGEN(string strXml)
        {
            string strAgentID = "";
            string strGroupID = "";
            string reasonCode = "";

            string oldAgentState = "";
            string newAgentState = "";
            string targetState = "ParsingError";

            try
            {
                #region AesXmlDissect
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.LoadXml(strXml);

                switch (xmlDoc.DocumentElement.Name)
                {
                    case "AgentLoggedOnEvent":
                        XmlNode xnAgentId = xmlDoc.DocumentElement.SelectSingleNode("agentID");
                        if (xnAgentId == null)
                            throw new NullReferenceException();

                        strAgentID = xnAgentId.InnerText;

                        xnAgentId = xmlDoc.DocumentElement.SelectSingleNode("acdGroup");
                        if (xnAgentId == null)
                            throw new NullReferenceException();

                        // Keeps the text before the first colon, so an acdGroup of "77:x" gives
                        // group 77.
                        strGroupID = xnAgentId.InnerText.Split(':')[0];
                        newAgentState = "agentReady";

                        break;

                    // Logoff needs an acdGroup node but reads nothing from it, so the agent ID and
                    // group stay empty.
                    case "AgentLoggedOffEvent":
                        XmlNode xnLOffAcdGroup = xmlDoc.DocumentElement.SelectSingleNode("acdGroup");
                        if (xnLOffAcdGroup == null)
                            throw new NullReferenceException();

                        newAgentState = "agentNull";

                        break;

                    case "IpcMsg":
                        XmlNode xnIpcMsgDataRow = xmlDoc.DocumentElement.SelectSingleNode("DataRow");
                        if (xnIpcMsgDataRow == null)
                            throw new NullReferenceException();

                        // A missing attribute makes the indexer return null and .Value throw,
                        // which ends in ParsingError.
                        strAgentID = xnIpcMsgDataRow.Attributes["agentID"].Value;
                        reasonCode = xnIpcMsgDataRow.Attributes["newReasonCode"].Value;
                        newAgentState = xnIpcMsgDataRow.Attributes["newAgentState"].Value;
                        oldAgentState = xnIpcMsgDataRow.Attributes["oldAgentState"].Value;

                        break;

                    // Any other root leaves every field empty, so the line carries state UNKNOWN.
                    default:
                        break;
                }

                #endregion

                string remappedState = RemapAgentState(newAgentState);

                string msgSeq = Utils.iSeqWithMarker("AABB");
                string nowLocalString = DateTime.Now.ToString("yy-MM-dd-HH-mm-ss.fff");
                // For an AgentLoggedOnEvent with agentID 5001 and acdGroup 77:x this gives
                // AGEN\t5001\tAVAILABLE\t77\t, ending with an empty reason.
                string rawMsg = $"AGEN\\t{strAgentID}\\t{remappedState}\\t{strGroupID}\\t{reasonCode}";

                return $"{nowLocalString} - {msgSeq}\\t{rawMsg}";

            }
            catch (Exception e)
            {
                LocalLogInfo lli = new LocalLogInfo("exception-tracking.log", "RawEventBuilder", e, null);
                LocalLog.WriteToLog(lli, false);
                return targetState;
            }
        }

        /// <summary>
        /// Returns a numeric reason code unchanged. agentNotReady and agentNull map to LOGGEDOUT,
        /// and anything else maps to an empty string.
        /// </summary>
        private static string RemapReason(string reasonCode)
        {
            int reasonCodeNum = 0;
            if (int.TryParse(reasonCode, out reasonCodeNum))
                return reasonCode;

            switch (reasonCode)
            {
                case "agentNotReady":
                    return "LOGGEDOUT";

                case "agentNull":
                    return "LOGGEDOUT";

                default:
                    return "";
            }
        }

        /// <summary>
        /// Maps AES agent states to tunnel states; unknown, null and unlisted values all give
        /// UNKNOWN.
        /// </summary>
        public static string RemapAgentState(string agentState)
        {
            switch (agentState)
            {
                case "agentBusy":
                    return "BUSY";

                case "agentNull":
                    return "LOGGEDOUT";

                case "agentNotReady":
                    return "BREAK";

                case "agentReady":
                    return "AVAILABLE";

                case "agentWorkingAfterCall":
                    return "WRAPUP";

                default:
                case "unknown":
                    return "UNKNOWN";
            }
        }
    }
}
