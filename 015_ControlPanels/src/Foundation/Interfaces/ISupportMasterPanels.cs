namespace Foundation.Interfaces
{
    /// <summary>
    /// Defines the window as being capable of displaying master panels.
    /// </summary>
    public interface ISupportMasterPanels
    {
        /// <summary>
        /// Updates the Master Panel Menu.
        /// </summary>
        void UpdateMenus();
    }
}
