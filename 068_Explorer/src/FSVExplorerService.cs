/*
 * Mirrors the application node's function objects and function state variables as items of the
 * store's app-node tree. Two maps hold the only record of what was added: one from object to item,
 * one from variable key to item. Removals and lookups go through these maps instead of searching
 * the tree. A variable hangs under its object's item when that object was added first, under
 * another registered variable, or under the root. ResetAppNode empties the tree and both maps
 * together so they stay in step.
 */
namespace Explorer
{
    using System.Collections.Generic;
    using Explorer.ViewModels;
    using Foundation;
    using Foundation.Interfaces;

    /// <summary>
    /// Keeps the explorer's application-node tree in step with its function objects and their function state
    /// variables: each under its object, or under another variable, or under the root.
    /// </summary>
    public class FSVExplorerService : IFSVExplorerService
    {
        private readonly ITreeItemStore _store;
        private readonly Dictionary<IHiQnetObject, FunctionObjectExplorerItem> _objects = new Dictionary<IHiQnetObject, FunctionObjectExplorerItem>();
        private readonly Dictionary<IVenueElementKey, FunctionStateVariableExplorerItem> _fsvs = new Dictionary<IVenueElementKey, FunctionStateVariableExplorerItem>();

        public FSVExplorerService(ITreeItemStore store)
        {
            _store = store;
        }

        /// <summary>
        /// Fetched from the store on every use, which adds the app-node root first if the store has
        /// none.
        /// </summary>
        private ITreeViewItem Root
        {
            get { return (ITreeViewItem)_store.AddRootItemIfNeeded(TreeItemType.AppNode); }
        }

        public void ResetAppNode()
        {
            // The tree and both maps are cleared together; clearing only the maps would leave
            // items that could no longer be found or removed.
            Root.Children.Clear();
            _objects.Clear();
            _fsvs.Clear();
        }

        public void AddFunctionObject(IHiQnetObject functionObject)
        {
            // A second add of the same object is ignored, so it never appears twice under the
            // root.
            if (!_objects.ContainsKey(functionObject))
            {
                var item = new FunctionObjectExplorerItem(functionObject, Root);
                _objects[functionObject] = item;
                Root.Children.Add(item);
            }
        }

        public void RemoveFunctionObject(IHiQnetObject functionObject)
        {
            FunctionObjectExplorerItem item;
            if (_objects.TryGetValue(functionObject, out item))
            {
                _objects.Remove(functionObject);
                Root.Children.Remove(item);
            }
        }

        /// <summary>
        /// Under its function object when that is in the tree, else under the root.
        /// </summary>
        public void AddFSV(IFunctionStateVariable fsv)
        {
            FunctionObjectExplorerItem objectItem;
            var parentObject = fsv.Parent as IHiQnetObject;
            // Falls back to the root when the parent is not a function object or that object has
            // not been added yet.
            Add(fsv, parentObject != null && _objects.TryGetValue(parentObject, out objectItem) ? objectItem : Root);
        }

        public void AddFSVToRoot(IFunctionStateVariable fsv)
        {
            Add(fsv, Root);
        }

        public void AddFSVToFSV(IFunctionStateVariable fsv, IFunctionStateVariable parentFSV)
        {
            // The parent variable must already be registered; otherwise the dictionary indexer
            // throws KeyNotFoundException.
            Add(fsv, _fsvs[parentFSV.Key]);
        }

        private void Add(IFunctionStateVariable fsv, ITreeViewItem parent)
        {
            var item = new FunctionStateVariableExplorerItem(fsv, parent);
            // Registered by key, replacing any earlier entry for the same key, so later removal
            // and lookup find this item.
            _fsvs[fsv.Key] = item;
            parent.Children.Add(item);
        }

        public void RemoveFSV(IVenueElementKey fsvKey)
        {
            FunctionStateVariableExplorerItem item;
            if (_fsvs.TryGetValue(fsvKey, out item))
            {
                _fsvs.Remove(fsvKey);
                // Detached from the parent it was created under, whether an object item, another
                // variable or the root.
                item.Parent.Children.Remove(item);
            }
        }

        public IFunctionStateVariableExplorerItem FindFSVExplorerItem(IVenueElementKey fsvKey)
        {
            FunctionStateVariableExplorerItem item;
            return _fsvs.TryGetValue(fsvKey, out item) ? item : null;
        }
    }
}
