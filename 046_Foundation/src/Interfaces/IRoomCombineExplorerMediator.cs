namespace Foundation.Interfaces
{
    /// <summary>
    /// this just gives an interface for the view models for things in the
    /// tree view to be able to call into the main view model to do stuff
    /// that isn't or can't be implemented elsewhere.
    /// </summary>
    public interface IRoomCombineExplorerMediator : IStartupDependency
    {
        /// <summary>
        /// tell the room combine mediator whether or not a combinable group is selected
        /// because we want to show only the room combine ribbon options when that
        /// is true.
        /// </summary>
        bool IsCombinableGroupSelectedInExplorer { get; }

        /// <summary>
        /// if you try to delete a combinable group when you can, it will do the following:
        /// 1) keep track changing the data object to undo and redo the delete
        /// 2) notify all room combine POs that they are moving to not grouped
        /// 3) change the room config state variable on all room combines to use the room
        ///    colors to the right of the setting panel
        /// </summary>
        bool TryDeleteSelectedCombinableGroup();

        /// <summary>
        /// Clears the combinable group selection in the explorer; after this
        /// IsCombinableGroupSelectedInExplorer reports false.
        /// </summary>
        void DeselectSelectedCombinableGroup();
    }
}
