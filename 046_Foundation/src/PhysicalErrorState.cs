namespace Foundation
{
    /// <summary>
    /// Backing enum for the 'physical_error_state' variable.
    /// </summary>
    public enum PhysicalErrorState
    {
        /// <summary>
        /// Starts at 1, so a zero value is outside the enum.
        /// </summary>
        Normal = 1,
        Warning = 2,
        Fault = 3
    }
}
