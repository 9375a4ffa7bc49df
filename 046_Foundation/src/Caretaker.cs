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
        private bool _isAutoCompositing;
        private CompositeStep _compositeStep;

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
            Record(command);
            return command.Execute();
        }

        /// <summary>
        /// Records a command that has already been done as the newest undo step, which ends what
        /// could be redone.
        /// </summary>
        public void Add(ICommand command)
        {
            Record(command);
        }

        /// <summary>
        /// Does the command and then records it as the newest undo step, which ends what could be
        /// redone. Returns whether the command succeeded.
        /// </summary>
        public bool ExecuteAdd(ICommand command)
        {
            bool done = command.Execute();
            Record(command);
            return done;
        }

        /// <summary>
        /// While true, the commands recorded make one undo step together, from the first recorded
        /// after it was set: undone newest first, redone in their order.
        /// </summary>
        public bool IsAutoCompositing
        {
            get { return _isAutoCompositing; }
            set
            {
                _isAutoCompositing = value;
                _compositeStep = null;
            }
        }

        /// <summary>
        /// Whether the project has changes that are not saved.
        /// </summary>
        public bool IsDirty { get; private set; }

        /// <summary>
        /// Marks the project changed by something that is not an undo step.
        /// </summary>
        public void SetIsDirtyManually(ManualSetDirtyReason reason)
        {
            IsDirty = true;
        }

        /// <summary>
        /// As above, for the callers of the other version, which name no reason: a device's settings changed.
        /// </summary>
        public void SetIsDirtyManually()
        {
            SetIsDirtyManually(ManualSetDirtyReason.DeviceConfigChanged);
        }

        private void Record(ICommand command)
        {
            _redoStack.Clear();
            if (!_isAutoCompositing)
            {
                _undoStack.Add(command);
                return;
            }
            if (_compositeStep == null)
            {
                _compositeStep = new CompositeStep();
                _undoStack.Add(_compositeStep);
            }
            _compositeStep.Commands.Add(command);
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

        private class CompositeStep : ICommand
        {
            public readonly List<ICommand> Commands = new List<ICommand>();

            public bool Execute()
            {
                bool done = true;
                foreach (ICommand command in Commands)
                {
                    done &= command.Execute();
                }
                return done;
            }

            public bool Unexecute()
            {
                bool done = true;
                for (int i = Commands.Count - 1; i >= 0; i--)
                {
                    done &= Commands[i].Unexecute();
                }
                return done;
            }
        }
    }
}
