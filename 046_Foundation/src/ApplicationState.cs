namespace Foundation
{
    /// <summary>
    /// How the running program was started, for code that behaves differently in each.
    /// </summary>
    public static class ApplicationState
    {
        /// <summary>
        /// True when the program runs as the unattended HiQnet server, where no window may wait
        /// for a user; set once at start-up.
        /// </summary>
        public static bool IsServer { get; set; }
    }
}
