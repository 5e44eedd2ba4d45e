using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Collections.Generic;
using System.Windows.Forms;

namespace UCServer
{
	[StandardModule()]
	sealed class modTranslation
	{
		public static Dictionary<string, Translation> trPool = new Dictionary<string, Translation>();
	}
}
