/*
 * Explorer items for the application node: one kind wraps a function state variable, the other a
 * function object whose item parents those variables. Both take a fresh GUID as their id and have
 * a name that cannot be edited. Each answers the kind filter itself, showing under the AppNode
 * flag or under its own flag.
 */
namespace Explorer.ViewModels
{
    using System;
    using Foundation;
    using Foundation.Interfaces;

    /// <summary>
    /// A function state variable of the application node in the explorer (a preset group, a preset, ...);
    /// it is dragged as its state variable.
    /// </summary>
    public class FunctionStateVariableExplorerItem : ExplorerItemViewModel<Guid, IFunctionStateVariable>, IFunctionStateVariableExplorerItem
    {
        /// <summary>
        /// True by default; only SetAreChildrenSorted changes it, and the change raises no
        /// notification.
        /// </summary>
        private bool _areChildrenSorted = true;

        public FunctionStateVariableExplorerItem(IFunctionStateVariable fsv, ITreeViewItem parent)
            : base(fsv, parent)
        {
        }

        protected override Guid CreateUniqueId()
        {
            // A new GUID per item, so an item rebuilt for the same variable gets a different id.
            return Guid.NewGuid();
        }

        public override string DisplayName
        {
            get { return _model.Name; }
            // Setting is ignored; the name always comes from the model.
            set { }
        }

        public override bool CanEditName
        {
            get { return false; }
        }

        public int SortPriority { get; private set; }

        public override bool AreChildrenSorted
        {
            get { return _areChildrenSorted; }
        }

        public void SetSortPriority(int priority)
        {
            SortPriority = priority;
        }

        public void SetAreChildrenSorted(bool enableSort)
        {
            _areChildrenSorted = enableSort;
        }

        public override bool IsFiltered(ExplorerFilter filter)
        {
            // Shown when either flag is set, so clearing just one of them still shows the item.
            return filter.HasFlag(ExplorerFilter.AppNode) || filter.HasFlag(ExplorerFilter.StateVariables);
        }

        public object ProvideDataObject()
        {
            return _model;
        }
    }

    /// <summary>
    /// A function object of the application node, holding its function state variables.
    /// </summary>
    public class FunctionObjectExplorerItem : ExplorerItemViewModel<Guid, IHiQnetObject>
    {
        public FunctionObjectExplorerItem(IHiQnetObject functionObject, ITreeViewItem parent)
            : base(functionObject, parent)
        {
        }

        protected override Guid CreateUniqueId()
        {
            return Guid.NewGuid();
        }

        public override string DisplayName
        {
            get
            {
                var named = _model as INameable;
                // Models that are not INameable are shown by their ToString text.
                return named != null ? named.Name : _model.ToString();
            }
            set { }
        }

        public override bool CanEditName
        {
            get { return false; }
        }

        public override bool IsFiltered(ExplorerFilter filter)
        {
            return filter.HasFlag(ExplorerFilter.AppNode) || filter.HasFlag(ExplorerFilter.Objects);
        }
    }
}
