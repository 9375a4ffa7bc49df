using System;

namespace TeltaNex.SA.Plugins.iOS
{
    /// <summary>
    /// Argument that provides info about a sychronization failure
    /// </summary>
    public class SynchronizationFailureEventArgs : EventArgs
    {
        /// <summary>
        /// Gets the synchronization operation that failed (send or receive)
        /// </summary>
        public SynchronizeOperation Operation { get; private set; }

        /// <summary>
        /// Gets the failure message
        /// </summary>
        public string FailureMessage { get; private set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="SynchronizationFailureEventArgs"/> class.
        /// </summary>
        /// <param name="failureMessage">The failure message.</param>
        /// <param name="operation">The synchronization operation.</param>
        public SynchronizationFailureEventArgs(string failureMessage, SynchronizeOperation operation)
        {
            // Raised just before the completion event for the same failure. Any state other than
            // receiving is reported as Sending.
            FailureMessage = failureMessage;
            Operation = operation;
        }
    }
}
