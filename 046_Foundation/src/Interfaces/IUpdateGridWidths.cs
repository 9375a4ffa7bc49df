namespace Foundation.Interfaces
{
    /// <summary>
    /// Refreshes the widths of the column groups.
    /// </summary>
    public interface IUpdateGridWidths
    {
        /// <summary>
        /// Class that needs to refresh widths of column groups should implement this function.
        /// </summary>
        void UpdateGridWidths();
    }
}
