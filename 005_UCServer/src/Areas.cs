/*
 * Holds the shared location packet and the first area id as static values.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace UCServer
{
	[StandardModule]
	sealed class Areas
	{
		public static dbPacket gLocations = new dbPacket();
		public static long gFirstAreaId = 0L;
	}
}
