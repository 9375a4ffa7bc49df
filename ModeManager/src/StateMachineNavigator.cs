/*
 * Read-only queries over the state machine's modes, looked up by label. Unknown labels give null,
 * an empty collection, or an orphaned answer of true; they never throw.
 */
namespace ModeManager
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Foundation.Interfaces;

    /// <summary>
    /// Answers questions about the state machine's mode trees without changing them.
    /// </summary>
    public class StateMachineNavigator : IStateMachineNavigator
    {
        private readonly IModeTable _table;

        public StateMachineNavigator(IStateMachine stateMachine)
        {
            // The state machine must also implement IModeTable, or this cast throws
            // InvalidCastException.
            _table = (IModeTable)stateMachine;
        }

        public IMode GetActiveModeInSameTree(Enum modeLabel)
        {
            Mode mode = _table.FindMode(modeLabel);
            // Returns the tree's active mode, which may be a different mode than the one asked
            // about.
            return mode == null ? null : mode.MyTree.ActiveMode;
        }

        public ITree GetTreeOfMode(Enum modeLabel)
        {
            Mode mode = _table.FindMode(modeLabel);
            return mode == null ? null : mode.MyTree;
        }

        public bool IsModeOrphaned(Enum modeLabel)
        {
            return _table.FindMode(modeLabel) == null;
        }

        public HashSet<Enum> GetEnumParentSet(IMode mode)
        {
            return new HashSet<Enum>(GetParentSet(mode).Select(m => m.Label));
        }

        public HashSet<IMode> GetParentSet(IMode mode)
        {
            var parents = new HashSet<IMode>();
            // Walks Parent links up to the root. The mode itself is not included.
            for (IMode m = mode.Parent; m != null; m = m.Parent)
            {
                parents.Add(m);
            }
            return parents;
        }

        public List<Enum> GetActivationLine(Enum label)
        {
            Mode mode = _table.FindMode(label);
            // An unknown label gives an empty list, which callers can use to detect that case.
            return mode == null ? new List<Enum>() : mode.ActivationLine().Select(m => m.Label).ToList();
        }

        public Enum FindMostSpecific(IEnumerable<Enum> modes)
        {
            // Chooses the known mode with the longest activation line. Unknown labels are skipped.
            // Ties keep input order, because OrderByDescending is stable, so for lines of lengths
            // 2, 3 and 3 the first mode of length 3 wins. No known modes gives null.
            return modes.Select(_table.FindMode).Where(m => m != null)
                .OrderByDescending(m => m.ActivationLine().Count).Select(m => m.Label).FirstOrDefault();
        }

        public HashSet<Enum> GetChildrenSet(Enum modeLabel, bool includeSelf)
        {
            var set = new HashSet<Enum>();
            Mode mode = _table.FindMode(modeLabel);
            if (mode != null)
            {
                // Depth-first walk with an explicit stack that collects every descendant. Self is
                // added only on request, and only if the mode exists.
                var pending = new Stack<Mode>(mode.Children);
                while (pending.Count > 0)
                {
                    Mode m = pending.Pop();
                    set.Add(m.Label);
                    foreach (Mode child in m.Children)
                    {
                        pending.Push(child);
                    }
                }
                if (includeSelf)
                {
                    set.Add(modeLabel);
                }
            }
            return set;
        }

        public HashSet<Enum> GetDirectChildrenSet(Enum modeLabel, bool includeSelf)
        {
            var set = new HashSet<Enum>();
            Mode mode = _table.FindMode(modeLabel);
            if (mode != null)
            {
                // Collects one level of children only, with no grandchildren.
                set.UnionWith(mode.Children.Select(m => m.Label));
                if (includeSelf)
                {
                    set.Add(modeLabel);
                }
            }
            return set;
        }

        public HashSet<Enum> GetAllModesInTree(ITree tree)
        {
            // Scans every mode and compares trees with ==.
            return new HashSet<Enum>(_table.AllModes.Where(m => m.MyTree == tree).Select(m => m.Label));
        }
    }
}
