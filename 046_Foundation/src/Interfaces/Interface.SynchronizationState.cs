namespace Foundation.Interfaces
{
    /// <summary>
    /// Lists loading, sending and receiving progress states as well as the error states.
    /// </summary>
    public enum SynchronizationState
    {
        CriticalErrorOccured,
        LoadingErrorOccured,
        NeedsLoading,
        Loading,
        NeedsSynchronizing,
        Sending,
        Recieving,
        Synchronized,
        Uninitialized,
        Missing,
        NotInitialized = Uninitialized,

        /// <summary>
        /// Names the Shell uses: other names of the members above, and the members it adds.
        /// </summary>
        AllSynchronized = Synchronized
    }
}
