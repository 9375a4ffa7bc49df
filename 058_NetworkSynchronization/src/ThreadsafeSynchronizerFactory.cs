using System.ComponentModel;
using System.Windows.Threading;
using Utilities;

namespace NetworkSynchronization
{
    /// <summary>
    /// Hands out the synchronizer that marshals a call onto the thread of the user interface.
    /// </summary>
    public interface IThreadsafeSynchronizerFactory
    {
        ISynchronizeInvoke CreateSynchronizer();
    }

    /// <summary>
    /// Made on the user interface's thread (a singleton the Shell resolves at start); its synchronizer
    /// runs calls on that thread's dispatcher.
    /// </summary>
    public class ThreadsafeSynchronizerFactory : IThreadsafeSynchronizerFactory
    {
        private readonly SyncObject _synchronizer = new SyncObject(Dispatcher.CurrentDispatcher);

        public ISynchronizeInvoke CreateSynchronizer()
        {
            return _synchronizer;
        }
    }
}
