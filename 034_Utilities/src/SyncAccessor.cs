using System.ComponentModel;

namespace Utilities
{
    /// <summary>
    /// The application's one synchronizing object (the main window's dispatcher), for the code
    /// that reaches it statically rather than having it injected.
    /// </summary>
    public static class SyncAccessor
    {
        public static ISynchronizeInvoke Instance { get; private set; }

        public static void InitializeInstance(ISynchronizeInvoke synchronizeInvoke)
        {
            Instance = synchronizeInvoke;
        }

        public static void Release()
        {
            Instance = null;
        }
    }
}
