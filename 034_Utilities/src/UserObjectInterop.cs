using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Utilities
{
    /// <summary>
    /// How many window-system (USER) objects the program holds. Windows lets a process hold 10,000;
    /// the program opens no more windows and panels once it holds the safe limit. Other systems
    /// have no such count, and it is 0 there.
    /// </summary>
    public static class UserObjectInterop
    {
        public const int SafeWindowsUserObjectLimit = 9000;

        private const uint GR_USEROBJECTS = 1;

        [DllImport("user32.dll")]
        private static extern uint GetGuiResources(IntPtr hProcess, uint uiFlags);

        public static int GetUserObjectCount()
        {
            if (Environment.OSVersion.Platform != PlatformID.Win32NT)
            {
                return 0;
            }
            using (Process process = Process.GetCurrentProcess())
            {
                return (int)GetGuiResources(process.Handle, GR_USEROBJECTS);
            }
        }

        public static bool HaveAvailableUserResources()
        {
            return GetUserObjectCount() < SafeWindowsUserObjectLimit;
        }
    }
}
