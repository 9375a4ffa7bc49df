using Foundation.Interfaces;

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
