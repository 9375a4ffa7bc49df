/*
 * Sets a process-wide wait cursor that clears itself once the WPF dispatcher has worked through
 * higher-priority tasks. SetBusy sets the shared flag and the cursor, then queues a zero-delay,
 * background-priority timer. The timer's first tick resets both and stops the timer.
 */
using System;
using System.Windows;
using System.Windows.Input;
using System.Windows.Threading;

namespace Utilities
{
    public static class BusyState
    {
        private static bool _isBusy = false;

        public static bool IsBusy
        {
            get
            {
                return _isBusy;
            }
        }

        public static void SetBusy()
        {
            SetBusy(true);
        }

        private static void SetBusy(bool busy)
        {
            // Does nothing when already in the requested state, so repeated SetBusy calls queue no
            // extra timers. It also does nothing when no application or dispatcher is running.
            if (busy != _isBusy && Application.Current != null && Application.Current.Dispatcher != null)
            {
                _isBusy = busy;
                Mouse.OverrideCursor = busy ? Cursors.Wait : null;

                if (_isBusy)
                {
                    // This constructor starts the timer, and Background priority holds the tick
                    // until pending input and render work is done.
                    new DispatcherTimer(TimeSpan.FromSeconds(0), DispatcherPriority.Background, DispatcherTimer_Tick, Application.Current.Dispatcher);
                }
            }
        }

        private static void DispatcherTimer_Tick(object sender, EventArgs e)
        {
            var dispatcherTimer = sender as DispatcherTimer;
            if (dispatcherTimer != null)
            {
                SetBusy(false);
                dispatcherTimer.Stop();
            }
        }
    }
}
