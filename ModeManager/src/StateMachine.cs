namespace ModeManager
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Collections.Specialized;
    using System.Linq;
    using Foundation.Interfaces;

    /// <summary>
    /// The program's modes: trees of enum members (StartNewTree, AppendToTree), one active line from the top of
    /// each tree down, and the change from one line to another (ChangeMode), told to the handlers of each mode
    /// left, entered, or kept while the modes below it changed.
    /// </summary>
    public class StateMachine : IStateMachine, IModeTable
    {
        private readonly IModeChangedEventAggregator _events;
        private readonly Dictionary<Enum, Mode> _modes = new Dictionary<Enum, Mode>();
        private readonly List<Tree> _trees = new List<Tree>();
        private readonly ModeCollection _activeModes = new ModeCollection();

        public StateMachine(IModeChangedEventAggregator events)
        {
            _events = events;
        }

        /// <summary>
        /// Set by the mode transition manager: whether a change from the active mode of a tree to another
        /// mode is allowed. Null allows every change.
        /// </summary>
        public Func<Enum, Enum, bool> TransitionAllowed { get; set; }

        public ObservableCollection<Enum> ActiveModes { get { return _activeModes; } }

        public IEnumerable<Mode> AllModes { get { return _modes.Values; } }

        public Mode FindMode(Enum label)
        {
            Mode mode;
            return label != null && _modes.TryGetValue(label, out mode) ? mode : null;
        }

        #region IStateMachineBuilder

        /// <summary>
        /// The members of the default mode's enum form the top of a new tree; the default mode is active.
        /// </summary>
        public void StartNewTree(Enum defaultMode, bool alwaysCreateUndoOnModeChange)
        {
            var tree = new Tree(alwaysCreateUndoOnModeChange);
            _trees.Add(tree);
            AddGroup(defaultMode, null, tree);
            Mode top = _modes[defaultMode];
            tree.DefaultMode = top;
            tree.ActiveMode = top;
            _activeModes.Add(top.Label);
        }

        /// <summary>
        /// The members of the default mode's enum become the children of the parent; the default mode is the
        /// one entered with the parent, and is entered at once if the parent is the deepest active mode.
        /// </summary>
        public void AppendToTree(Enum defaultMode, Enum parent)
        {
            Mode parentMode = FindMode(parent);
            if (parentMode == null)
            {
                throw new ArgumentException("The parent mode " + parent + " is in no tree.", "parent");
            }
            AddGroup(defaultMode, parentMode, (Tree)parentMode.MyTree);
            Mode child = _modes[defaultMode];
            if (parentMode.OriginalDefault == null)
            {
                parentMode.OriginalDefault = child;
                parentMode.DefaultChild = child;
            }
            if (parentMode.MyTree.ActiveMode == parentMode)
            {
                foreach (Mode m in DefaultsBelow(parentMode))
                {
                    _activeModes.Add(m.Label);
                    parentMode.MyTree.ActiveMode = m;
                }
            }
        }

        private void AddGroup(Enum member, Mode parent, Tree tree)
        {
            foreach (Enum label in Enum.GetValues(member.GetType()).Cast<Enum>().Distinct())
            {
                if (!_modes.ContainsKey(label))
                {
                    _modes[label] = new Mode(label, parent, tree);
                }
            }
        }

        #endregion

        public void ChangeMode(Enum toMode)
        {
            Mode target = FindMode(toMode);
            if (target == null)
            {
                throw new ArgumentException("The mode " + toMode + " is in no tree.", "toMode");
            }
            var tree = (Tree)target.MyTree;
            var active = (Mode)tree.ActiveMode;
            if (TransitionAllowed != null && !TransitionAllowed(active.Label, toMode))
            {
                return;
            }
            Move(tree, target);
        }

        private void Move(Tree tree, Mode target)
        {
            List<Mode> oldLine = ((Mode)tree.ActiveMode).ActivationLine();
            List<Mode> newLine = target.ActivationLine();
            newLine.AddRange(DefaultsBelow(target));

            List<Mode> left = oldLine.Except(newLine).Reverse().ToList();
            List<Mode> entered = newLine.Except(oldLine).ToList();
            if (left.Count == 0 && entered.Count == 0)
            {
                return;
            }
            var leftSet = new HashSet<Enum>(left.Select(m => m.Label));
            var enteredSet = new HashSet<Enum>(entered.Select(m => m.Label));

            foreach (Mode m in left)
            {
                _events.Publish(new ModeLeavingMessage(m.Label, enteredSet));
            }
            foreach (Mode m in entered)
            {
                _events.Publish(new ModeEnteringMessage(m.Label, leftSet));
            }

            foreach (Mode m in left)
            {
                _activeModes.Remove(m.Label);
            }
            foreach (Mode m in entered)
            {
                _activeModes.Add(m.Label);
            }
            tree.ActiveMode = newLine[newLine.Count - 1];

            foreach (Mode m in left)
            {
                _events.Publish(new ModeLeftMessage(m.Label, enteredSet));
            }
            foreach (Mode m in entered)
            {
                _events.Publish(new ModeEnteredMessage(m.Label, leftSet));
            }
            // The modes kept above the change hear that their submodes changed, the nearest first.
            foreach (Mode m in oldLine.Intersect(newLine).Reverse())
            {
                _events.Publish(new SubModeChangedMessage(m.Label, leftSet, enteredSet));
            }
        }

        private static IEnumerable<Mode> DefaultsBelow(Mode mode)
        {
            for (var m = (Mode)mode.DefaultChild; m != null; m = (Mode)m.DefaultChild)
            {
                yield return m;
            }
        }

        public void ManuallyNotifyOfActiveModesChange()
        {
            _activeModes.NotifyReset();
        }

        public bool IsInMode(Enum mode)
        {
            return _activeModes.Contains(mode);
        }

        public Enum LowestActiveModeInTree(Enum modeFromTree)
        {
            Mode mode = FindMode(modeFromTree);
            return mode == null ? null : mode.MyTree.ActiveMode.Label;
        }

        public bool IsModeASubmode(Enum submodeCandidate, Enum parentMode)
        {
            Mode mode = FindMode(submodeCandidate);
            for (IMode m = mode == null ? null : mode.Parent; m != null; m = m.Parent)
            {
                if (m.Label.Equals(parentMode))
                {
                    return true;
                }
            }
            return false;
        }

        public void Subscribe(object handler, Enum mode)
        {
            _events.Subscribe(handler, mode);
        }

        public void Unsubscribe(object handler, Enum mode)
        {
            _events.Unsubscribe(handler, mode);
        }

        /// <summary>
        /// Every mode enters its original default child again and every tree goes back to its default line.
        /// </summary>
        public void RevertToDefault()
        {
            foreach (Mode m in _modes.Values)
            {
                m.DefaultChild = m.OriginalDefault;
            }
            foreach (Tree tree in _trees)
            {
                Move(tree, (Mode)tree.DefaultMode);
            }
        }

        /// <summary>
        /// The active modes, which can tell their watchers to read them all again.
        /// </summary>
        private class ModeCollection : ObservableCollection<Enum>
        {
            public void NotifyReset()
            {
                OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
            }
        }
    }

    /// <summary>
    /// Builds the trees of the one state machine (the bootstrapper also reaches them through IStateMachine).
    /// </summary>
    public class StateMachineBuilder : IStateMachineBuilder
    {
        private readonly IStateMachine _stateMachine;

        public StateMachineBuilder(IStateMachine stateMachine)
        {
            _stateMachine = stateMachine;
        }

        public void StartNewTree(Enum defaultMode, bool alwaysCreateUndoOnModeChange)
        {
            _stateMachine.StartNewTree(defaultMode, alwaysCreateUndoOnModeChange);
        }

        public void AppendToTree(Enum defaultMode, Enum parent)
        {
            _stateMachine.AppendToTree(defaultMode, parent);
        }
    }
}
