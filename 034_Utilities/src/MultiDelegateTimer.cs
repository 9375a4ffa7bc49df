using System.Collections.Generic;
using System.ComponentModel;
using System.Timers;

namespace Utilities
{
    /// <summary>
    /// One timer that many listeners share: it runs while at least one Elapsed handler is added.
    /// </summary>
    public class MultiDelegateTimer
    {
        private static readonly List<MultiDelegateTimer> all = new List<MultiDelegateTimer>();
        private readonly Timer timer;
        private int handlers;

        public MultiDelegateTimer(ISynchronizeInvoke synchronizingObject, double interval)
        {
            timer = new Timer(interval) { SynchronizingObject = synchronizingObject };
            lock (all)
            {
                all.Add(this);
            }
        }

        public event ElapsedEventHandler Elapsed
        {
            add
            {
                timer.Elapsed += value;
                timer.Enabled = ++handlers > 0;
            }
            remove
            {
                timer.Elapsed -= value;
                timer.Enabled = --handlers > 0;
            }
        }

        /// <summary>
        /// Stops and releases every timer made (at the application's end).
        /// </summary>
        public static void DisposeAll()
        {
            lock (all)
            {
                foreach (MultiDelegateTimer t in all)
                {
                    t.timer.Dispose();
                }
                all.Clear();
            }
        }
    }
}
