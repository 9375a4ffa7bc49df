/*
 * Provides WPF helpers: an object that marshals delegate calls onto a given dispatcher, canvas
 * grid constants with drag and alignment checks, and a key-to-view-model store whose static
 * dictionary is shared by every store instance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using System.Windows.Threading;
using Foundation;
using EventLog;

namespace Utilities
{
    public sealed class SyncObject : ISynchronizeInvoke
    {
        private readonly Dispatcher _dispatcher;

        public SyncObject(Dispatcher uiDispatcher)
        {
            _dispatcher = uiDispatcher;
            // Must be constructed on the dispatcher's own thread; the assertion checks that access
            // is already granted.
            TeltaNexLog.Assert(!InvokeRequired);
        }

        public IAsyncResult BeginInvoke(Delegate method, object[] args)
        {
            // Queues the call without waiting and returns null, so callers receive no IAsyncResult
            // to pass to EndInvoke.
            _dispatcher.BeginInvoke(method, args);

            return null;
        }

        [Obsolete]
        public object EndInvoke(IAsyncResult result)
        {
            return null;
        }

        public object Invoke(Delegate method, object[] args)
        {
            // Blocks until the dispatcher thread has run the delegate, then returns its result.
            return _dispatcher.Invoke(method, args);
        }

        public bool InvokeRequired
        {
            get { return !_dispatcher.CheckAccess(); }
        }
    }

    public static class CanvasUtilities
    {
        public const int GRID_SIZE = 7;
        /// <summary>
        /// Evaluates to 3.5; the d suffix keeps the division from truncating to 3.
        /// </summary>
        public const double HALF_GRID_SIZE = GRID_SIZE / 2d;

        public static Vector GRID_UNIT = new Vector(GRID_SIZE, GRID_SIZE);
        public static Vector HALF_GRID_UNIT = GRID_UNIT / 2d;

        public static int GRIDSIZE
        {
            get { return GRID_SIZE; }
        }

        public static bool IsDragMovement(Vector delta)
        {
            // A move counts as a drag once either axis alone reaches the system's minimum drag
            // distance.
            return (Math.Abs(delta.X) >= SystemParameters.MinimumHorizontalDragDistance ||
                    Math.Abs(delta.Y) >= SystemParameters.MinimumVerticalDragDistance);
        }

        public static bool IsGridAligned(Point location)
        {
            // Uses floating-point remainder: (14, 21) is aligned, while (14, 20.5) is not because
            // 20.5 % 7 is 6.5.
            return location.X % GRID_SIZE == 0 && location.Y % GRID_SIZE == 0;
        }
    }

    public class ViewModelUndoStore : Foundation.IViewModelUndoStore, Foundation.Interfaces.IKeyValueStore<INotifyPropertyChanged>
    {
        /// <summary>
        /// Static, so all instances share one map; keys are boxed and compared by their Equals and
        /// GetHashCode.
        /// </summary>
        private static Dictionary<object, INotifyPropertyChanged> _viewModels = new Dictionary<object, INotifyPropertyChanged>();

        public void Add<TKey>(TKey key, INotifyPropertyChanged viewModel)
            where TKey : IEquatable<TKey>
        {
            // Throws if the key is already present.
            _viewModels.Add(key, viewModel);
        }

        public bool Remove<TKey>(TKey key)
            where TKey : IEquatable<TKey>
        {
            return _viewModels.Remove(key);
        }

        public INotifyPropertyChanged Get<TKey>(TKey key)
            where TKey : IEquatable<TKey>
        {
            // Returns null rather than throwing when the key is absent.
            if (_viewModels.ContainsKey(key))
                return _viewModels[key];

            return null;
        }
    }
}
