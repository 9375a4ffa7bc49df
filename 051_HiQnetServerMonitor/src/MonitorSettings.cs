using System.Configuration;

namespace HiQnetServerMonitor
{
    /// <summary>
    /// The monitor's settings, read from the appSettings of HiQnetServerMonitor.exe.config; a missing key keeps its default.
    /// </summary>
    public class MonitorSettings
    {
        /// <summary>Port of the monitor's telnet service (23 needs root on Linux).</summary>
        public int TelnetPort = 23;
        /// <summary>Address of the watched server.</summary>
        public string ServerAddress = "127.0.0.1";
        /// <summary>Port of the server's monitor session (the socket server's HiQnetServerSession, 4000 when the application runs as server).</summary>
        public int ServerPort = 4000;
        /// <summary>Command line that starts the server; empty: the monitor only reports, it doesn't start or restart it.</summary>
        public string ServerCommand = "";
        /// <summary>Seconds the server gets after a start to answer before it counts as not responding.</summary>
        public int StartTimeout = 60;

        public static MonitorSettings Load()
        {
            MonitorSettings settings = new MonitorSettings();
            var app = ConfigurationManager.AppSettings;
            settings.TelnetPort = app["TelnetPort"] != null ? int.Parse(app["TelnetPort"]) : settings.TelnetPort;
            settings.ServerAddress = app["ServerAddress"] ?? settings.ServerAddress;
            settings.ServerPort = app["ServerPort"] != null ? int.Parse(app["ServerPort"]) : settings.ServerPort;
            settings.ServerCommand = app["ServerCommand"] ?? settings.ServerCommand;
            settings.StartTimeout = app["StartTimeout"] != null ? int.Parse(app["StartTimeout"]) : settings.StartTimeout;
            return settings;
        }
    }
}
