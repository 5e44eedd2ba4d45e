/*
 * Reads three settings from one equipment entry when constructed: an on/off flag, a
 * comma-separated list of input markers and a semicolon-separated rule list, which LoadRules
 * parses into a table keyed by event text. IsMatch needs at least one input marker in the message
 * and then takes the first rule key found in it. TransformApplyingRules uses that key to fetch the
 * rule's tokens. For a SWAP rule, it returns the message with two tab-separated fields exchanged.
 * Any failure during transformation is logged and gives null.
 */
using Serilog;
using System;
using System.Collections.Generic;
using System.Linq;

namespace OnPremUtils
{
    /// <summary>
    /// Matches event messages against rules from the "Galdevia" equipment settings and rewrites
    /// matched ones. IsMatch stores the message and the matched rule key in fields, so it must run
    /// before TransformApplyingRules on the same instance, and one instance serves one caller at a
    /// time.
    /// </summary>
    public class AesCallbackServiceRules
    {
        private EquipmentConfig equConfig = null;
        private bool callbackServiceMonitorOnOff = false;
        private string callbackServiceOnEventRules = null;
        /// <summary>
        /// Maps each rule key to the comma-split tokens of its body, for example "EVT" to
        /// ["SWAP","2~5","x","8"].
        /// </summary>
        private Dictionary<string, string[]> msgRulesTable = null;
        /// <summary>
        /// Keys of msgRulesTable in dictionary enumeration order; IsEventMatch scans them in this
        /// order.
        /// </summary>
        private List<string> loadedRules = null;
        /// <summary>
        /// Markers from callbackServiceMatchInputs; a message must contain at least one of them
        /// before rules are tried.
        /// </summary>
        private List<string> rulesInputs = null;
        private string msgBuffer = null;
        private string ruleKey = null;

        public AesCallbackServiceRules()
        {
            equConfig = new EquipmentConfig("Galdevia");
            string cbsmonoff = equConfig.GetEquKeyValue("callbackServiceMonitorOnOff");
            // Only the exact string "1" turns the flag on; "true" or " 1" leave it off.
            callbackServiceMonitorOnOff = cbsmonoff.Equals("1");
            string cbsmi = equConfig.GetEquKeyValue("callbackServiceMatchInputs");
            // Entries are not trimmed, so spaces around commas become part of a marker. An empty
            // setting yields one empty marker, which Contains finds in any message.
            rulesInputs = cbsmi.Split(',').ToList();
            callbackServiceOnEventRules = equConfig.GetEquKeyValue("callbackServiceOnEventRules");
            // Must run after callbackServiceOnEventRules is read, since LoadRules splits that
            // field.
            LoadRules();
        }

        public bool ApplyRules( string msg )
        {
            if (string.IsNullOrEmpty(msg)) return true;
            if (!callbackServiceMonitorOnOff) return true;
            return true;
        }

        public bool IsMatch( string msg )
        {
            msgBuffer = msg;
            // ruleKey is overwritten only on a successful event match, so after a false result it
            // still holds the key from an earlier match.
            bool ret=AreRulesInputsInMsg();
            if (!ret) return false;
            ret = ret && IsEventMatch();
            return ret;
        }

        public string TransformApplyingRules()
        {
            try
            {
                // A null ruleKey makes the indexer throw ArgumentNullException, and an unknown key
                // throws KeyNotFoundException; both are caught below and give null.
                var rule = msgRulesTable[ruleKey];
                // This check is case-sensitive, while Swap compares the upper-cased token; a first
                // token without "SWAP" falls through to return null.
                if( rule[0].Contains( "SWAP" ) ) return Swap(rule);
            }
            catch ( Exception ex0 )
            {
                SerilogLoggers.ErrorLogger.Error("AesCallbackServiceRules TransformApplyingRules: {message}", ex0.Message);
            }
            return null;
        }

        private string Swap(string[] ruleTokens)
        {
            // The rule body needs four tokens: the method, an index pair "a~b", a third token this
            // method does not read, and the expected field count.
            if (ruleTokens.Length != 4) throw new ArgumentException("WrongNumberOfArgs");
            if (ruleTokens[0].ToUpper() != "SWAP") throw new MethodAccessException("WrongMethodAccess");
            var swapInputs = ruleTokens[1].Split('~');
            // For "3~7", ix0 is 3 and ix1 is 7. A pair without "~" makes swapInputs[1] throw
            // IndexOutOfRangeException, which the caller logs.
            int ix0 = int.Parse(swapInputs[0]);
            int ix1 = int.Parse(swapInputs[1]);
            int count = int.Parse(ruleTokens[3]);
            string separator = "\t";
            var separatorSplit = StringSplitOptions.None;
            // First splits on a real tab. If that yields one token, it retries on the
            // two-character text backslash-t, and the join below reuses whichever separator was
            // chosen.
            var msgTokens = msgBuffer.Split(new[] { separator }, separatorSplit);
            if (msgTokens.Length == 1)
            {
                separator = "\\t";
                msgTokens = msgBuffer.Split(new[] { separator }, separatorSplit);
            }
            // The message must split into exactly the rule's count of fields. The swap indexes are
            // not checked against it, so an index at or above count throws.
            if (msgTokens.Length != count) throw new Exception("UnableToParseMsg");
            string swap0 = msgTokens[ix0];
            string swap1 = msgTokens[ix1];
            msgTokens[ix0] = swap1;
            msgTokens[ix1] = swap0;
            string ret = string.Join(separator, msgTokens);
            string logval = $"IN: {msgBuffer}\nOUT: {ret}";
            SerilogLoggers.MainLogger.Debug("SWAP: {fileBuff}", logval);
            return ret;
        }

        private void LoadRules()
        {
            char[] removeTrimChars = new char[] { '(', ')', ' ' };
            msgRulesTable = new Dictionary<string, string[]>();
            // Rules are separated by ';' and each must be "key#body". For example,
            // "EVT#(SWAP,2~5,x,8)" gives key "EVT" and body "SWAP,2~5,x,8" once the outer brackets
            // and spaces are trimmed.
            var rules = callbackServiceOnEventRules.Split(';');
            foreach (string rule in rules)
            {
                var dividedRule = rule.Split('#');
                // Empty segments, such as one after a trailing ';', and bodies containing another
                // '#' are logged as bad rules rather than skipped silently.
                if (dividedRule.Length == 2)
                {
                    string key = dividedRule[0].Trim();
                    string val = dividedRule[1].Trim().Trim(removeTrimChars);
                    // Add throws ArgumentException on a repeated key, and that exception leaves
                    // LoadRules and the constructor.
                    msgRulesTable.Add(key, val.Split(','));
                }
                else
                {
                    string errMsg = $"Bad Rule: {rule}";
                    SerilogLoggers.ErrorLogger.Error("AesCallbackServiceRules: {message}", errMsg);
                }
            }
            loadedRules = msgRulesTable.Keys.ToList();
        }

        private bool AreRulesInputsInMsg()
        {
            foreach (string inputKey in rulesInputs)
                if (msgBuffer.Contains(inputKey)) return true;
            return false;
        }

        private bool IsEventMatch()
        {
            foreach (string eventKey in loadedRules)
            {
                // A key matches even inside a longer word. When several keys appear in the
                // message, the first in loadedRules order wins.
                if (msgBuffer.Contains(eventKey))
                {
                    ruleKey = eventKey;
                    return true;
                }
            }
            return false;
        }
    }
}
