/*
 * Tree that holds default and active modes, and a flag for always creating an undo on a mode
 * change.
 */
namespace Foundation.Interfaces
{
    public interface ITree
    {
        IMode DefaultMode { get; set; }

        IMode ActiveMode { get; set; }

        bool AlwaysCreateUndoOnModeChange { get; }
    }
}
