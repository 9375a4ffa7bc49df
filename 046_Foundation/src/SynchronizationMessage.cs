using Foundation.Interfaces;

namespace Foundation
{
    /// <summary>
    /// Tells of a change of the devices' synchronization (all synchronized, ...).
    /// </summary>
    public class SynchronizationMessage
    {
        public SynchronizationState SyncEvent { get; private set; }

        public SynchronizationMessage(SynchronizationState syncEvent)
        {
            SyncEvent = syncEvent;
        }
    }
}
