using Caliburn.Micro;

namespace Foundation.Interfaces
{
    /// <summary>
    /// The screen of a BLU-10 wall panel. It follows the workspace that becomes current and the
    /// leaving of its mode.
    /// </summary>
    public interface IBLU10Screen : IWallControllerScreen, IHandleModeChanged<IModeLeftMessage>, IHandle<WorkspaceChangedMessage>
    {
    }
}
