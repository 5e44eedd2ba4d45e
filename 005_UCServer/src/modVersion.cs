using global::System.Xml;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace UCServer
{
	[StandardModule]

	public sealed class modVersion
	{
		/// <summary>
		/// Already a dotted pair, so the short version has three parts.
		/// </summary>
		public const string Major = "4.0";
		public const int Minor = 0;
		public const int Revision = 7;
		public static string GetVersion()
		{
			return Major + "." + Conversions.ToString(Minor);
		}
		public static string GetVersionFull()
		{
			return Major + "." + Conversions.ToString(Minor) + "." + Conversions.ToString(Revision);
		}
	}
}
