namespace Foundation.Interfaces.WallControllers
{
    /// <summary>
    /// Service for tree view item.
    /// </summary>
    public interface IBLU10TreeViewItem
    {
        /// <summary>
        /// Handle mouse click
        /// </summary>
        void OnMouseClick();
    }
}
