using System;

namespace TeltaNex.SA.Plugins.iOS
{
    /// <summary>
    /// Argument that provides info about a sychronization completion success or failure
    /// </summary>
    public class SynchronizationCompletionEventArgs : EventArgs
    {
        /// <summary>
        /// Gets the synchronization operation (send or receive)
        /// </summary>
        public SynchronizeOperation Operation { get; private set; }

        /// <summary>
        /// Gets whether the synchronization succeeded
        /// </summary>
        public bool Succeeded { get; private set; }

        /// <summary>
        /// Gets the reason for the synchronization failure
        /// </summary>
        public string FailureMessage { get; private set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="SynchronizationCompletionEventArgs"/> class.
        /// </summary>
        /// <param name="succeeded">if set to <c>true</c> [succeeded].</param>
        /// <param name="failureMessage">The failure message.</param>
        /// <param name="operation">The synchronization operation.</param>
        public SynchronizationCompletionEventArgs(bool succeeded, string failureMessage, SynchronizeOperation operation)
        {
            // On success FailureMessage is null. On failure it holds the same text the failure
            // event carried just before.
            Succeeded = succeeded;
            FailureMessage = failureMessage;
            Operation = operation;
        }
    }
}
