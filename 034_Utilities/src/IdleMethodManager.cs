using System;
using System.Windows.Threading;

namespace Utilities
{
    /// <summary>
    /// Runs queued methods when the dispatcher it was created on is idle, so a burst of changes
    /// is handled after the work that caused it. Before Create (or after Destroy) a queued
    /// method runs at once.
    /// </summary>
    public static class IdleMethodManager
    {
        private static Dispatcher _dispatcher;

        /// <summary>
        /// Binds the manager to the calling thread's dispatcher.
        /// </summary>
        public static void Create()
        {
            _dispatcher = Dispatcher.CurrentDispatcher;
        }

        /// <summary>
        /// Unbinds the manager; methods queued later run at once.
        /// </summary>
        public static void Destroy()
        {
            _dispatcher = null;
        }

        /// <summary>
        /// Runs the method when the dispatcher is next idle, or now when there is none.
        /// </summary>
        public static void Queue(Action method)
        {
            Dispatcher dispatcher = _dispatcher;
            if (dispatcher == null || dispatcher.HasShutdownStarted)
            {
                method();
                return;
            }
            dispatcher.BeginInvoke(method, DispatcherPriority.ApplicationIdle);
        }
    }
}
