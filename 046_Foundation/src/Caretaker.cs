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

        /// <summary>
        /// Does the command and then records it as the newest undo step, which ends what could be
        /// redone. Returns whether the command succeeded.
        /// </summary>
        public bool ExecuteAdd(ICommand command)
        {
            bool done = command.Execute();
            _undoStack.Add(command);
            _redoStack.Clear();
            return done;
        }

        /// <summary>
        /// Undoes the newest command, which then can be redone; false when there is none or it fails.
        /// </summary>
        public bool Undo()
        {
            return Move(_undoStack, _redoStack, c => c.Unexecute());
        }

        /// <summary>
        /// Does again the newest undone command; false when there is none or it fails.
        /// </summary>
        public bool Redo()
        {
            return Move(_redoStack, _undoStack, c => c.Execute());
        }

        private static bool Move(List<ICommand> from, List<ICommand> to, System.Func<ICommand, bool> run)
        {
            if (from.Count == 0)
            {
                return false;
            }
            ICommand command = from[from.Count - 1];
            from.RemoveAt(from.Count - 1);
            to.Add(command);
            return run(command);
        }
    }
}
