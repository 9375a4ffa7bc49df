namespace Utilities
{
    /// <summary>
    /// Values and rules shared across the application.
    /// </summary>
    public static class TeltaNexCommon
    {
        /// <summary>
        /// The HiQnet address strings are sent from unless the preferences name another (0x33).
        /// </summary>
        public const ushort DefaultSourceAddress = 0x33;

        /// <summary>
        /// Whether the class is of a PCM device (a device the program runs on, which access control leaves out):
        /// its class name starts with PCM.
        /// </summary>
        public static bool IsPCMDevice(string className)
        {
            return className != null && className.StartsWith("PCM", System.StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// One past the highest serial port number (COMn) the network connection dialog looks for.
        /// </summary>
        public const int COM_PORT_UPPER_INDEX = 33;

        /// <summary>
        /// Whether the class is of a Soundweb London device (RALRAREXNodeIDHelpers holds the classes).
        /// </summary>
        public static bool IsRalrarexDevice(ushort classID)
        {
            return RALRAREXNodeIDHelpers.IsRALRAREXDevice(classID);
        }

        /// <summary>
        /// A zoom scale of an older file, whose scales ran from oldMinimum to oldMaximum, on today's
        /// scale, where oldMaximum is 1.
        /// </summary>
        public static void UpconvertScale(ref double scale, double oldMinimum, double oldMaximum)
        {
            scale = System.Math.Min(System.Math.Max(scale, oldMinimum), oldMaximum) / oldMaximum;
        }
    }
}
