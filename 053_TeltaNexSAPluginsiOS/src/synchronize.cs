namespace TeltaNex.SA.Plugins.iOS
{
    public enum SynchronizeOperation
    {
        ReceivingFromIOSDevice,
        SendingToIOSDevice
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
