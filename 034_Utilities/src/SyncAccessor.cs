using System.ComponentModel;

namespace Utilities
{
    /// <summary>
    /// The one synchronizing object of the main window, for the code that is not handed it: set when the
    /// storage is bound at start, released when the program ends.
    /// </summary>
    public static class SyncAccessor
    {
        public static ISynchronizeInvoke Instance { get; private set; }

        public static void InitializeInstance(ISynchronizeInvoke synchronizer)
        {
            Instance = synchronizer;
        }

        public static void Release()
        {
            Instance = null;
        }
    }
}
