/*
 * Loads a native library by path through the Win32 LoadLibrary call and returns its module handle,
 * which is IntPtr.Zero when loading fails.
 */
using System;
using System.Runtime.InteropServices;

namespace OnPremUtils
{
    public class DynamicLibrariesManager
    {
        [DllImport("kernel32.dll", SetLastError = true)]
        public static extern IntPtr LoadLibrary(string dllToLoad);

        public static IntPtr Load(string path)
        {
            IntPtr pDll = LoadLibrary(path);
            int errorCode = Marshal.GetLastWin32Error();
            return pDll;
        }
    }
}
