using System;
using System.Collections.Concurrent;

using Timers = System.Timers;
using System.Net.Sockets;

using log4net;

namespace apmiteloig
{
    class OS
    {
    	public static bool IsUnix()
    	{
    		// Casting to int lets 128, which has no named PlatformID member, be compared with Unix
    		// and MacOSX.
    		int p = (int) Environment.OSVersion.Platform;
    		return (p == (int) PlatformID.Unix) || (p == (int) PlatformID.MacOSX) || (p == 128);
        }
    }
}
