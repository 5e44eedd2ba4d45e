/*
 * Holds shared, changeable static strings for API text: a tab used as the separator, and two
 * fields that start out empty.
 */
using System.Timers;
using OnPremServerCore.Logging;

namespace UCServer
{
    [Microsoft.VisualBasic.CompilerServices.StandardModule()]
    internal sealed class TextCommands
    {
        public static string gApiSeparator = "\t";

        public static string gApiBlank = "";

        public static string gApiCustom = "";
    }


}
