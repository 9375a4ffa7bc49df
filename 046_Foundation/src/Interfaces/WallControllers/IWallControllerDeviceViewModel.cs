namespace Foundation.Interfaces.WallControllers
{
    /// <summary>
    /// A wall controller on the venue surface.
    /// </summary>
    public interface IWallControllerDeviceViewModel : IDeviceViewModel
    {
        /// <summary>
        /// The zones the wall controller controls.
        /// </summary>
        ushort NumberOfZones { get; }
    }

    /// <summary>
    /// A BLU-10 touch-screen wall controller on the venue surface.
    /// </summary>
    public interface IBLU10DeviceViewModel : IWallControllerDeviceViewModel
    {
    }
}
