namespace Foundation.Interfaces
{
    /// <summary>
    /// Passive devices keep only a user-set address.
    /// </summary>
    public interface IPassiveDeviceModel : IVenueDevice
    {
        /// <summary>
        /// Gets or sets the IP address of the device
        /// </summary>
        string IPAddress { get; set; }
    }
}
