/*
 * A command checked against the previous modifying command; it returns whether to change the undo
 * stack and, through out, the command to use.
 */
namespace Foundation
{
    public interface IModifyTheUndoStackWhenAdded : ICommand
    {
        bool ShouldTheUndoStackBeModified(IModifyTheUndoStackWhenAdded previousModifyingCommand, out ICommand modifiedCommand);
    }
}
