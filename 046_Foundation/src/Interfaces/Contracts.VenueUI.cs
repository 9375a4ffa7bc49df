// Contracts of the wiring, routing, venue and explorer screens (parts 056, 060, 065, 067, 068, 070), by the
// names their users give them.
namespace Foundation.Interfaces
{
    /// <summary>
    /// The block of a VoIP processing object on a wiring surface.
    /// </summary>
    public interface IVoipPOViewModel : IProcessingObjectViewModel
    {
    }

    /// <summary>
    /// The block of an AVB input processing object on a wiring surface.
    /// </summary>
    public interface IAVBInputPOViewModel : IProcessingObjectViewModel
    {
    }

    /// <summary>
    /// An item that shows another object than itself in the property grid.
    /// </summary>
    public interface ICustomPropertyObject
    {
        object GetPropertyObject();
    }

    /// <summary>
    /// Tells the docks of a wiring surface's blocks of changes to their connections.
    /// </summary>
    public interface IDockNotificationService
    {
    }

    /// <summary>
    /// The wire the user draws by hand on a wiring surface.
    /// </summary>
    public interface IManualWireDrawingViewModel
    {
    }

    /// <summary>
    /// The capsule the user draws by hand on a logic surface.
    /// </summary>
    public interface IManualCapsuleDrawingViewModel
    {
    }

    /// <summary>
    /// The connectors of a wiring surface, found by where they are.
    /// </summary>
    public interface IConnectorsIndexedByLocation
    {
    }

    /// <summary>
    /// Connects the docks of blocks that are dropped onto each other.
    /// </summary>
    public interface IDockConnectionCreator : IDependency
    {
    }

    /// <summary>
    /// The logic surface of a sub-configuration.
    /// </summary>
    public interface ILogicSubConfigurationSurfaceViewModel : IWireSurfaceViewModel
    {
    }

    /// <summary>
    /// Keeps the venue's BLU link buses.
    /// </summary>
    public interface IBLULinkBusManager : IStreamXml, IDependency
    {
        System.Collections.ObjectModel.ObservableCollection<IBLULinkBus> BluLinkBusList { get; }

        /// <summary>
        /// The bus with the id; null when there is none.
        /// </summary>
        IBLULinkBus GetBusById(ushort id);
    }

    /// <summary>
    /// Works out the state a venue device shows (its text, LED, colour and whether it is enabled)
    /// from the modes the application is in and what is known of the device, and follows their
    /// changes.
    /// </summary>
    public interface IDeviceStateMediator : System.IDisposable, IHandleModeChanged<IModeEnteredMessage>, IHandleModeChanged<IModeLeftMessage>,
        Caliburn.Micro.IHandle<IShowMatchedLEDsChangedMessage>, Caliburn.Micro.IHandle<Foundation.Events.RouteAudioChangedEvent>
    {
        ushort NodeAddress { get; set; }
        bool IsShowingMatchedLEDs { get; set; }
        bool IsShowingUnmatchedLEDs { get; set; }
        DeviceStateType DeviceState { get; }
        string DeviceStateText { get; }
        DeviceStateLEDType DeviceStateLED { get; }
        DeviceStateEnabledType DeviceStateEnabled { get; }
        bool IsDeviceStateVisible { get; }
        System.Drawing.Color DeviceStateColor { get; }

        /// <summary>
        /// Ends a flashing state, leaving the device greyed.
        /// </summary>
        void ClearFlashingState();
    }

    /// <summary>
    /// A device that carries CobraNet bundles.
    /// </summary>
    public interface IHaveCobranetBundles
    {
        OnOff CM1Meters { get; set; }
        Latency Latency { get; set; }
    }

    /// <summary>
    /// The view models of the kinds of venue device.
    /// </summary>
    public interface IBlankDeviceViewModel : IDeviceViewModel
    {
    }

    public interface IiOSDeviceViewModel : IDeviceViewModel
    {
    }

    public interface ICobranetSoundwebDeviceViewModel : IDeviceViewModel
    {
    }

    public interface IThirdPartyNodeViewModel : IDeviceViewModel
    {
    }

    public interface ICalnoRoDViewModel : IDeviceViewModel
    {
    }

    public interface IAKGMcFlyDeviceViewModel : IDeviceViewModel
    {
    }

    /// <summary>
    /// The root of the explorer's links.
    /// </summary>
    public interface ILinksRootExplorerItem : ITreeViewItem
    {
    }
}
