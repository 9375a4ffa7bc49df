using Foundation.Interfaces;
using Foundation.OnlinePresetManager;

namespace Foundation.Undo
{
    /// <summary>
    /// An undo replace wire command
    /// </summary>
    public interface IUndoReplaceWire : ICommand, ILoadContrioServer
    {
        /// <summary>
        /// Returns the current state of the command
        /// </summary>
        void SetCurrentState();
    }
}
