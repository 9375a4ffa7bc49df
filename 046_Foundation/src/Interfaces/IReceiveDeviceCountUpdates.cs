namespace Foundation.Interfaces
{
    /// <summary>
    /// to observe counting updates the venue device transport state manager does
    /// </summary>
    public interface IReceiveDeviceCountUpdates
    {
        /// <summary>
        /// Called with the device state whose count changed and the new count for that state.
        /// </summary>
        void DeviceCountChanged(DeviceState deviceState, int newCount);
    }
}
