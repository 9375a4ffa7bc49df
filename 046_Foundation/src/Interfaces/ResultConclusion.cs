namespace Foundation.Interfaces
{   /// <summary>
    /// A RestrictionSatisfied object is set with a single one of these values,
    /// representing the allowed status of the target.
    /// </summary>
    public enum ResultConclusion
    { /// <summary> Initial dummy value - do not use </summary>
        /// <summary>
        /// Zero is the default, so a result that has never been set reads as NotRejected.
        /// </summary>
        NotRejected = 0,
        /// <summary> Override any 'allowed' test result simply because the test result isn't known.</summary>
        Allowed,
        /// <summary> Test is allowed, but internal diagnostics indicate situation may be questionable </summary>
        AllowedWithWarning,
        /// <summary> Test has been rejected </summary>
        Rejected,
        /// <summary> Test failed with specific explanation for user. </summary>
        RejectedWithExplanation,
        /// <summary> Error occured. </summary>
        ErrorWithExplanation

    }
}
