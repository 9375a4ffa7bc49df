using System;
using System.Threading;

namespace HiQnetLib
{
    /// <summary>
    /// A lock on an object that gives up after ten seconds instead of waiting for ever; meant for
    /// a using block: <c>using (TimedLock.Lock(list)) { ... }</c>.
    /// </summary>
    public struct TimedLock : IDisposable
    {
        private static readonly TimeSpan Timeout = TimeSpan.FromSeconds(10);

        private readonly object target;

        private TimedLock(object target)
        {
            this.target = target;
        }

        /// <summary>
        /// Takes the lock on <paramref name="o"/>; throws TimeoutException, naming the waiting
        /// thread, when another thread holds it for longer than the timeout.
        /// </summary>
        public static TimedLock Lock(object o)
        {
            if (!Monitor.TryEnter(o, Timeout))
            {
                throw new TimeoutException(String.Format("Thread '{0}' timed out waiting for a lock on {1}",
                    Thread.CurrentThread.Name ?? Thread.CurrentThread.ManagedThreadId.ToString(), o));
            }
            return new TimedLock(o);
        }

        /// <summary>
        /// Names the calling thread (once) so that lock timeouts and debuggers show which loop it
        /// runs.
        /// </summary>
        public static void registerThreadName(string name)
        {
            if (Thread.CurrentThread.Name == null)
            {
                Thread.CurrentThread.Name = name;
            }
        }

        public void Dispose()
        {
            Monitor.Exit(target);
        }
    }
}
