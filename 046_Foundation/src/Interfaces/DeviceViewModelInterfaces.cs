namespace Foundation.Interfaces
{
    /// <summary>
    /// The view models of the venue's devices by kind, which the venue view model factory resolves for each
    /// kind of device model.
    /// </summary>
    public interface ISoundwebDeviceViewModel : IDeviceViewModel
    {
    }

    public interface IDanteSoundwebDeviceViewModel : ISoundwebDeviceViewModel
    {
    }

    public interface IBLU100DeviceViewModel : ISoundwebDeviceViewModel
    {
    }

    public interface IBLUGPXDeviceViewModel : ISoundwebDeviceViewModel
    {
    }

    public interface ICalnoRoDeviceViewModel : IDeviceViewModel
    {
    }

    public interface ICrownDRADETIADeviceViewModel : IDeviceViewModel
    {
    }

    public interface IPassiveDeviceViewModel : IDeviceViewModel
    {
    }
}
