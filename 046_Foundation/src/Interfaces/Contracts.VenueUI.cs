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
    public interface IDockConnectionCreator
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
    public interface IBLULinkBusManager
    {
        System.Collections.ObjectModel.ObservableCollection<IBLULinkBus> BluLinkBusList { get; }

        /// <summary>
        /// The bus with the id; null when there is none.
        /// </summary>
        IBLULinkBus GetBusById(ushort id);
    }
}
