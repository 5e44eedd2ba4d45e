/*
 * Builds a tab-separated AGEN command line from four values, turning null into an empty field and
 * trimming the rest; for example, (7, " 2 ", null, "x") gives "AGEN\t7\t2\t\tx".
 */
namespace OnPremUtils
{
    public class AgentStatusCommandBuilder
    {
        // AGEN <AgentID> <AgentState> <AcdGroupNumberSet> <Reason>
        
        public static string MakeCommand(
            object agentId,
            object agentState,
            object acdGroups,
            object reason
          )
        {
            return $"AGEN\t{Cleaned(agentId)}\t{Cleaned(agentState)}\t{Cleaned(acdGroups)}\t{Cleaned(reason)}";
        }

        private static string Cleaned( object str )
        {
            return str==null ? "" : str.ToString().Trim();
        }

    }
}
