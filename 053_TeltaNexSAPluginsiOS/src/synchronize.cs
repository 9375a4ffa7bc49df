namespace TeltaNex.SA.Plugins.iOS
{
    public enum SynchronizeOperation
    {
        ReceivingFromIOSDevice,
        SendingToIOSDevice,

        /// <summary>
        /// The names the synchronizer reports the operations by.
        /// </summary>
        Receiving = ReceivingFromIOSDevice,
        Sending = SendingToIOSDevice
    }

    /// <summary>
    /// Has the same two members as SynchronizeOperation, plus Normal.
    /// </summary>
    public enum SynchronizeState
    {
        ReceivingFromIOSDevice,
        SendingToIOSDevice,
        Normal
    }
}
