using System.Collections.Generic;

namespace Foundation
{
    /// <summary>
    /// Keeps the program's undo history (the commands done, newest last) and whether the project
    /// has changed since it was saved; tells its listeners of each change.
    /// </summary>
    public class Caretaker : Interfaces.IHaveDefaultState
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
        /// Raised after each change of the history or of the dirty flag.
        /// </summary>
        public event CaretakerChangedHandler CaretakerChanged;

        public bool CanUndo
        {
            get { return _undoStack.Count > 0; }
        }

        public bool CanRedo
        {
            get { return _redoStack.Count > 0; }
        }

        /// <summary>
        /// Records the command as the newest undo step and then does it (as MultiTierAddThenExecute).
        /// </summary>
        public bool AddExecute(ICommand command)
        {
            return MultiTierAddThenExecute(command);
        }

        /// <summary>
        /// The command that Undo (forUndo) or Redo would take next, or null.
        /// </summary>
        public ICommand Peek(bool forUndo)
        {
            List<ICommand> stack = forUndo ? _undoStack : _redoStack;
            return stack.Count == 0 ? null : stack[stack.Count - 1];
        }

        /// <summary>
        /// The undo (or redo) steps as text, the next one first.
        /// </summary>
        public IEnumerable<string> GetStackContents(bool undoStack)
        {
            List<ICommand> stack = undoStack ? _undoStack : _redoStack;
            var contents = new List<string>();
            for (int i = stack.Count - 1; i >= 0; i--)
            {
                contents.Add(stack[i].ToString());
            }
            return contents;
        }

        /// <summary>
        /// Forgets what could be redone.
        /// </summary>
        public void ClearRedo()
        {
            _redoStack.Clear();
            Notify(CaretakerChanges.Clear);
        }

        /// <summary>
        /// Forgets the whole history; the project counts as unchanged.
        /// </summary>
        public void Clear()
        {
            _undoStack.Clear();
            _redoStack.Clear();
            _compositeStep = null;
            Notify(CaretakerChanges.Clear);
            SetDirty(false);
        }

        /// <summary>
        /// Back to the state of a new project: no history, unchanged, not compositing.
        /// </summary>
        public void RevertToDefault()
        {
            _isAutoCompositing = false;
            Clear();
        }

        /// <summary>
        /// The project was saved: it counts as unchanged until the next change.
        /// </summary>
        public void Save()
        {
            SetDirty(false);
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
            SetDirty(true);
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
            }
            else
            {
                if (_compositeStep == null)
                {
                    _compositeStep = new CompositeStep();
                    _undoStack.Add(_compositeStep);
                }
                _compositeStep.Commands.Add(command);
            }
            Notify(CaretakerChanges.Add);
            if (!(command is IDontSetDirtyFlag))
            {
                SetDirty(true);
            }
        }

        private void SetDirty(bool dirty)
        {
            if (IsDirty != dirty)
            {
                IsDirty = dirty;
                Notify(CaretakerChanges.IsDirty);
            }
        }

        private void Notify(CaretakerChanges whatChanged)
        {
            CaretakerChanged?.Invoke(whatChanged);
        }

        /// <summary>
        /// Undoes the newest command, which then can be redone; false when there is none or it fails.
        /// </summary>
        public bool Undo()
        {
            return Step(true);
        }

        /// <summary>
        /// Does again the newest undone command; false when there is none or it fails.
        /// </summary>
        public bool Redo()
        {
            return Step(false);
        }

        /// <summary>
        /// Moves the newest command of one stack to the other and undoes or redoes it; the project
        /// is changed by it unless it changes nothing of the venue.
        /// </summary>
        private bool Step(bool undo)
        {
            List<ICommand> from = undo ? _undoStack : _redoStack;
            if (from.Count == 0)
            {
                return false;
            }
            ICommand command = from[from.Count - 1];
            from.RemoveAt(from.Count - 1);
            (undo ? _redoStack : _undoStack).Add(command);
            bool done = undo ? command.Unexecute() : command.Execute();
            Notify(undo ? CaretakerChanges.Undo : CaretakerChanges.Redo);
            if (!(command is IDontSetDirtyFlag))
            {
                SetDirty(true);
            }
            return done;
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
