/*
 * Reads every distinct agent short name from the database once, at construction. It then checks
 * event text against the configured pattern filled in with each name, stopping at the first match.
 * The filter flag and the pattern come from the equipment configuration. With the flag off, or
 * with no names loaded, nothing is reported as a duplicate.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Text;
using System.Text.RegularExpressions;

namespace OnPremUtils
{
    /// <summary>
    /// Flags duplicate agent-extension events. The "Galdevia" filterPattern is tried once per agent ID
    /// from the database, with "{$0}" replaced by the ID.
    /// </summary>
    public class AesUtils
    {
        public readonly string FilterPattern = null;

        private EquipmentConfig equConfig = null;
        private List<string> agentIDs = null;
        private bool filterAgentExtensionEventDuplication = false;
        private Regex regex = null;
        private string rgxPattern = null;

        public AesUtils()
        {
            string msg = "No IDs found for event deduping";
            equConfig = new EquipmentConfig("Galdevia");
            string feaed = equConfig.GetEquKeyValue("filterAgentExtensionEventDuplication");
            // Only the exact string "1" enables filtering.
            filterAgentExtensionEventDuplication = feaed.Equals("1");
            FilterPattern = equConfig.GetEquKeyValue("filterPattern");
            // The agent list is fixed after construction; names added to the database later are
            // not seen by this instance.
            if (LoadAgentIDs()) msg = "IDs found for event deduping: " + string.Join(",", agentIDs);
            SerilogLoggers.MainLogger.Verbose("aes-utils {buff}", msg);
        }

        public bool IsAgentExtensionEventDuplicate( string strbuff )
        {
            if (!filterAgentExtensionEventDuplication) return false;
            if (string.IsNullOrEmpty(strbuff)) return false;
            foreach( string aID in agentIDs ) 
            {
                // Every "{$0}" is replaced literally, so characters in an ID that have regex
                // meaning, such as '.' or '+', act as pattern syntax. For example, "Agent {$0}
                // ext" with ID 42 gives "Agent 42 ext".
                rgxPattern = FilterPattern.Replace("{$0}", aID);
                // A new Regex is built for each ID on every call; the regex and rgxPattern fields
                // keep only the last one tried.
                regex = new Regex(rgxPattern);
                if (regex.IsMatch(strbuff)) return true;
            }
            return false;
        }

        private bool LoadAgentIDs()
        {
            if (agentIDs == null) agentIDs = new List<string>();
            agentIDs.Clear();
            using (SqlConnection dbc = Utils.DBConnection())
            {
                string sqlcmd = "select distinct(t.ShortName) from UcServer.dbo.Device t where t.ClassType = 'DA';";
                using (SqlCommand dbcmd = dbc.CreateCommand())
                {
                    dbcmd.CommandType = System.Data.CommandType.Text;
                    dbcmd.CommandText = sqlcmd;
                    // CloseConnection closes the connection when the reader is disposed, before
                    // the outer using disposes it.
                    using (var sqdr = dbcmd.ExecuteReader(System.Data.CommandBehavior.CloseConnection))
                    {
                        if (sqdr.HasRows)
                        {
                            while (sqdr.Read()) agentIDs.Add(sqdr.GetString(0));
                        }
                    }
                    Utils.TryDispose(dbcmd);
                }
            }
            // True when at least one ID was read. With none, IsAgentExtensionEventDuplicate
            // returns false because its loop body never runs.
            return agentIDs.Count > 0;
        }

    }
}
