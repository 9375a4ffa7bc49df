/*
 * Bundles the guard, initial value, change callbacks and tag for a synced value, with defaults so
 * the guard and both callbacks can be called without null checks.
 */
namespace Utilities.Sync
{
    public class SyncSettings<T>
    {
        static bool EmptyGuardCondition(T newValue, object tag, out bool isGlobal) 
        {
            // The default guard accepts every new value and marks it as not global.
            isGlobal = false;
            return true;
        }

        /// <summary>
        /// Both change hooks default to this no-op.
        /// </summary>
        void EmptyChangeCallback(T oldValue, T newValue, object tag) 
        {
        }

        public SyncSettings()
        {
            Guard = EmptyGuardCondition;
            InitialValue = default(T);
            ValueChanging = EmptyChangeCallback;
            ValueChanged = EmptyChangeCallback;
            Tag = null;
        }

        public Foundation.Interfaces.SyncGuardCondition<T> Guard { get; set; }
        public T InitialValue { get; set; }
        public SyncValueChange<T> ValueChanging { get; set; }
        public SyncValueChange<T> ValueChanged { get; set; }
        public object Tag { get; set; }
    }
}
