namespace Utilities
{
    /// <summary>
    /// Some action state
    /// </summary>
    public enum ResultConclusion
    {
        /// <summary>
        /// This action resulted in no changes, without explicitly denying the configuration
        /// </summary>
        NotRejected = 0,

        /// <summary>
        /// This action is allowed to continue
        /// </summary>
        Allowed,

        /// <summary>
        /// This action is allowed to continue, but
        /// either had no effect or may have other, undesirable
        /// consequences.
        /// </summary>
        AllowedWithWarning,

        /// <summary>
        /// This action is not allowed
        /// </summary>
        Rejected,

        /// <summary>
        /// This action is not allowed, with a reason
        /// </summary>
        RejectedWithExplanation,

        /// <summary>
        /// An error has occured
        /// </summary>
        ErrorWithExplanation
    }
}
