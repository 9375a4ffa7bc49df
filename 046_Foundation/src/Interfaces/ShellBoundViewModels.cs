namespace Foundation.Interfaces
{
    /// <summary>
    /// The Transcend device's own screen (010 RenmebexModule binds it).
    /// </summary>
    public interface ITranscendScreen : Caliburn.Micro.IScreen
    {
    }

    /// <summary>
    /// A Transcend device on the venue surface.
    /// </summary>
    public interface ITranscendDeviceViewModel : IDeviceViewModel
    {
    }

    /// <summary>
    /// The block of a Transcend BLU link processing object on a wiring surface.
    /// </summary>
    public interface ITranscendBluPoViewModel : IProcessingObjectViewModel
    {
    }

    /// <summary>
    /// The inputs and outputs of a Transcend measurement (auto-EQ) configuration, to choose from.
    /// </summary>
    public interface ITranscendMeasurementModeViewModel
    {
        ITranscendMeasurementModeConfiguration Configuration { get; set; }
    }
}

namespace Foundation.Interfaces
{
    /// <summary>
    /// The screen of a third-party controller device: its state-variable, preset and Soundweb preset
    /// grids (SurfaceFactory resolves it with the device's key).
    /// </summary>
    public interface IThirdPartyScreen : IWindowViewModel
    {
        IVenueElementKey DeviceKey { get; }
    }
}
