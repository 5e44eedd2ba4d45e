using System;
using System.Diagnostics;

namespace TestShared
{
    /// <summary>
    /// WinForms needs an X display: the one given (DISPLAY), else an Xvfb started here once.
    /// Include it with &lt;Compile Include="..\Shared\Display.cs" /&gt;.
    /// </summary>
    public static class Display
    {
        public static void Need()
        {
            if (!string.IsNullOrEmpty(Environment.GetEnvironmentVariable("DISPLAY")))
                return;
            // Xvfb is stopped by its shell once this process has ended: killing it earlier would
            // make Mono's X11 driver end this process with a fatal IO error.
            string sh = "Xvfb -displayfd 1 -nolisten tcp -screen 0 1024x768x24 2>/dev/null & x=$!; while kill -0 "
                + Process.GetCurrentProcess().Id + " 2>/dev/null; do sleep 1; done; kill $x";
            Process xvfb = Process.Start(new ProcessStartInfo("sh", "-c '" + sh + "'") { UseShellExecute = false, RedirectStandardOutput = true });
            Environment.SetEnvironmentVariable("DISPLAY", ":" + xvfb.StandardOutput.ReadLine().Trim());
        }
    }
}
