using System.ComponentModel;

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
    /// Hands out the Shell's one synchronizer (StorageModule binds it, on the user interface's
    /// dispatcher), which runs calls on that thread.
    /// </summary>
    public class ThreadsafeSynchronizerFactory : IThreadsafeSynchronizerFactory
    {
        private readonly ISynchronizeInvoke _synchronizer;

        public ThreadsafeSynchronizerFactory(ISynchronizeInvoke synchronizer)
        {
            _synchronizer = synchronizer;
        }

        public ISynchronizeInvoke CreateSynchronizer()
        {
            return _synchronizer;
        }
    }
}
