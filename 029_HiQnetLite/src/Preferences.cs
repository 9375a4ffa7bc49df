using HiQnetServerMonitor;

namespace HiQnetLite
{
    /// <summary>
    /// The socket server's own settings: the network card the HiQnet server uses and the ports its listeners
    /// take (the defaults are the ones the server ships with; a host or a test sets others before Start).
    /// </summary>
    public static class Preferences
    {
        /// <summary>
        /// The network card(s) the HiQnet server sends and listens on.
        /// </summary>
        public static ServerAdapter HiQnetAdapter { get; set; }

        /// <summary>
        /// The media manager's port (loopback).
        /// </summary>
        public static int MediaPort { get; set; } = 4002;

        /// <summary>
        /// The server monitor's port (loopback, when the application runs as server).
        /// </summary>
        public static int ServerPort { get; set; } = 4000;

        /// <summary>
        /// The HiQnet-lite port (loopback, when the application runs as server).
        /// </summary>
        public static int BasicPort { get; set; } = 4001;

        /// <summary>
        /// The telnet port (when the preferences allow telnet).
        /// </summary>
        public static int TelnetPort { get; set; } = 23;
    }
}
