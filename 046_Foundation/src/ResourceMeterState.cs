namespace Foundation
{
    /// <summary>
    /// ResourceMeterState is modeled after PhysicalErrorState.
    /// </summary>
    public enum ResourceMeterState
    {
        /// <summary>
        /// Starts at 0, unlike PhysicalErrorState, so the numbers of the two do not match.
        /// </summary>
        Normal = 0,
        Warning,
        Error
    }
}
