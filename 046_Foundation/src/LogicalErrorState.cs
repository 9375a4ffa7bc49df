namespace Foundation
{
    /// <summary>
    /// Backing enum for the 'logical_error_state' variable.
    /// </summary>
    public enum LogicalErrorState
    {
        /// <summary>
        /// Starts at 1 because it backs a device variable; 0 is not a member.
        /// </summary>
        None = 1,
        Error = 2
    }
}
