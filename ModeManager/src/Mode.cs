namespace ModeManager
{
    using System;
    using System.Collections.Generic;
    using Foundation.Interfaces;

    /// <summary>
    /// One node of a mode tree: a label (an enum member), its parent, the children appended under it and the
    /// child that becomes active when this mode is entered.
    /// </summary>
    public class Mode : IMode
    {
        private readonly List<Mode> _children = new List<Mode>();

        public Mode(Enum label, Mode parent, ITree tree)
        {
            Label = label;
            Parent = parent;
            MyTree = tree;
            if (parent != null)
            {
                parent._children.Add(this);
            }
        }

        public IMode OriginalDefault { get; internal set; }
        public IMode DefaultChild { get; set; }
        public IMode Parent { get; set; }
        public Enum Label { get; private set; }
        public ITree MyTree { get; set; }
        public IList<Mode> Children { get { return _children; } }

        /// <summary>
        /// A mode is a default when its parent (or, at the top of a tree, the tree) enters it by default.
        /// </summary>
        public bool IsDefault
        {
            get { return Parent == null ? MyTree.DefaultMode == this : Parent.OriginalDefault == this; }
        }

        public bool UndoShouldBeCreatedWhenIChange { get { return MyTree.AlwaysCreateUndoOnModeChange; } }

        /// <summary>
        /// The modes from the top of the tree down to this one.
        /// </summary>
        public List<Mode> ActivationLine()
        {
            var line = new List<Mode>();
            for (Mode m = this; m != null; m = (Mode)m.Parent)
            {
                line.Insert(0, m);
            }
            return line;
        }

        public override string ToString()
        {
            return Label.GetType().Name + "." + Label;
        }
    }

    /// <summary>
    /// A tree of modes: its top mode and the deepest mode active in it.
    /// </summary>
    public class Tree : ITree
    {
        public Tree(bool alwaysCreateUndoOnModeChange)
        {
            AlwaysCreateUndoOnModeChange = alwaysCreateUndoOnModeChange;
        }

        public IMode DefaultMode { get; set; }
        public IMode ActiveMode { get; set; }
        public bool AlwaysCreateUndoOnModeChange { get; private set; }
    }

    /// <summary>
    /// The state machine's table of modes, for the classes that navigate it.
    /// </summary>
    public interface IModeTable
    {
        /// <summary>
        /// The mode of that label, or null when no tree holds it.
        /// </summary>
        Mode FindMode(Enum label);

        IEnumerable<Mode> AllModes { get; }
    }
}
