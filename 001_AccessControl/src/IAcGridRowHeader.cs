using Caliburn.Micro;

namespace AccessControl
{
    /// <summary>
    /// Provides contract between individual AC modules (which may not have a reference to each other)
    /// and the ACGridView, so that default details can be supplied for the left row headers.
    /// </summary>
    public interface IAcGridRowHeader
    {
        /// <summary>
        /// Supplies the left row header text shown in the access control grid.
        /// </summary>
        string Name { get; }
        int RowIndex { get; set; }
    }
}
