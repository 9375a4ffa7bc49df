using System;
using Microsoft.Win32;

namespace Utilities
{
    /// <summary>
    /// The program's values in the user's registry (the recent files, whether the read-me was shown), and the
    /// folder it is installed in. Under Mono the registry is Mono's own store in the user's profile.
    /// </summary>
    public static class RegistryAccess
    {
        private const string KeyPath = @"Software\AudioArchitect";

        /// <summary>
        /// The installation folder the registry names, else the folder the program runs from.
        /// </summary>
        public static string GetInstallDirectory()
        {
            string folder = GetStringRegistryValue("InstallDir", string.Empty);
            return string.IsNullOrEmpty(folder) ? AppDomain.CurrentDomain.BaseDirectory : folder;
        }

        public static string GetStringRegistryValue(string name, string defaultValue)
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(KeyPath))
            {
                object value = key == null ? null : key.GetValue(name);
                return value == null ? defaultValue : value.ToString();
            }
        }

        public static void SetStringRegistryValue(string name, string value)
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(KeyPath))
            {
                key.SetValue(name, value ?? string.Empty);
            }
        }
    }
}
