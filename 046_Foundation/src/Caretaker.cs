using System.Collections.Generic;

namespace Foundation
{
    /// <summary>
    /// Keeps the program's undo history: the commands done, newest last.
    /// </summary>
    public class Caretaker
    {
        private static readonly Caretaker _instance = new Caretaker();

        private readonly List<ICommand> _undoStack = new List<ICommand>();
        private readonly List<ICommand> _redoStack = new List<ICommand>();

        public static Caretaker Instance
        {
            get { return _instance; }
        }

        /// <summary>
        /// Records the command as the newest undo step, which ends what could be redone, and then
        /// does it. Returns whether the command succeeded.
        /// </summary>
        public bool MultiTierAddThenExecute(ICommand command)
        {
            _undoStack.Add(command);
            _redoStack.Clear();
            return command.Execute();
        }
    }
}
