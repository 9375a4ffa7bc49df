/*
 * Declares an action that can be started, waited on or cancelled, and that exposes results, error
 * and warning flags, and events for each work unit and for the whole task.
 */
using System;
using System.Collections.Generic;

namespace Foundation.Interfaces
{
    public interface IThreadedAction : IDisposable
    {
        void Start();
        /// <summary>
        /// The default timeout of -1 follows the .NET convention for an infinite wait.
        /// </summary>
        bool Wait(int millisecondsTimeout = -1);
        void Cancel();
        bool IsError { get; }
        bool IsWarning { get; }
        IEnumerable<ThreadedActionResult> Result { get; }
        event EventHandler<ThreadedActionArgs> WorkUnitCompleted;
        event EventHandler<ThreadedActionArgs> TaskCompleted;
    }
}
