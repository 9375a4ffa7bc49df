using System;
using System.Threading;

namespace Foundation
{
    /// <summary>
    /// Work done on a thread of its own, one unit after another, until DoUnitOfWork says it is done.
    /// Disposing waits for the work to end.
    /// </summary>
    public abstract class ThreadedAction : IDisposable
    {
        private Thread _thread;

        /// <summary>
        /// Does one unit of the work; returns whether there is more to do.
        /// </summary>
        protected abstract bool DoUnitOfWork();

        public void Start()
        {
            _thread = new Thread(() =>
            {
                while (DoUnitOfWork())
                {
                }
            });
            _thread.IsBackground = true;
            _thread.Start();
        }

        /// <summary>
        /// Waits at most the given time (-1: without limit); returns whether the work has ended.
        /// </summary>
        public bool Wait(int millisecondsTimeout = -1)
        {
            return _thread == null || _thread.Join(millisecondsTimeout);
        }

        public void Dispose()
        {
            Wait();
        }
    }
}
