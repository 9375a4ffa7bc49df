/*
 * Captures a background worker's outcome as exactly one of Cancelled, Error or Result, with
 * OperationFailed true only when an error was stored.
 */
using System;
using System.ComponentModel;
 
namespace Utilities {

    public class ProgressDialogResult {
        public object Result { get; private set; }
        public bool Cancelled { get; private set; }
        public Exception Error { get; private set; }

        public bool OperationFailed {
            get { return Error != null; }
        }

        public ProgressDialogResult(RunWorkerCompletedEventArgs e) {
            // Cancellation is checked before the error, so a cancelled run never reports an error.
            if (e.Cancelled) {
                Cancelled = true;
                return;
            }
            
            if (e.Error != null) {
                Error = e.Error;
                return;
            }

            Result = e.Result;
        }
    }
}
