namespace RALRAREX.Common
{
    using Foundation.Interfaces;

    /// <summary>
    /// The io object of a logic monitor, which watches one device named by its name and address.
    /// </summary>
    public class LogicMonitor
    {
        /// <summary>
        /// The name and address of the monitored device.
        /// </summary>
        public INameAndAddress DeviceNameAddress { get; set; }
    }
}
