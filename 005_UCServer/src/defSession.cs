/*
 * Declares the session definition as a kind of live definition, so it inherits defLive's empty
 * Init.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;


namespace UCServer
{
	class defSession : defLive
	{
		private bool ValidateLicense(string sSerial, string sLicense)
		{
			return true;
		}
	}

}
