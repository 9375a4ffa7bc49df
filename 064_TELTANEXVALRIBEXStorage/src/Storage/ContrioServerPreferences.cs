using System.Collections.Generic;

namespace Storage
{
    /// <summary>
    /// The preferences a Contrio server keeps in ContrioServerPreferences.xml beside the program,
    /// which overlay the application's preferences when it runs as one.
    /// </summary>
    public class ContrioServerPreferences
    {
        public bool AllowCrashReporting { get; set; }

        public bool AutoAddDiscoveredDevices { get; set; }

        public bool AutoGoToRunVenue { get; set; }

        public bool ShowCrashReporterLegal { get; set; }

        public bool ShowDiscoveredDevicesDialog { get; set; }

        public List<string> EthernetInfo { get; set; } = new List<string>();

        /// <summary>
        /// The settings of a server that runs unattended: devices found are added and the venue
        /// runs without asking, on every network adapter.
        /// </summary>
        public void InitializeDefaults()
        {
            AllowCrashReporting = false;
            AutoAddDiscoveredDevices = true;
            AutoGoToRunVenue = true;
            ShowCrashReporterLegal = false;
            ShowDiscoveredDevicesDialog = false;
            EthernetInfo = new List<string> { "All Adapters" };
        }
    }
}
