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
    }
}
