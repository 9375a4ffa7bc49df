using System;
using System.Windows.Input;

namespace Utilities
{
    /// <summary>
    /// Shows the wait cursor over the whole application from construction until Dispose, which
    /// brings back the cursor shown before.
    /// </summary>
    public class WaitCursor : IDisposable
    {
        private readonly Cursor _previousCursor;

        public WaitCursor()
        {
            if (UnitTestingInProgress)
            {
                return;
            }

            _previousCursor = Mouse.OverrideCursor;
            Mouse.OverrideCursor = Cursors.Wait;
        }

        /// <summary>
        /// Set by tests, which run without a screen; the cursor is then left alone.
        /// </summary>
        public static bool UnitTestingInProgress { get; set; }

        public virtual void Dispose()
        {
            if (UnitTestingInProgress)
            {
                return;
            }

            Mouse.OverrideCursor = _previousCursor;
        }
    }
}
