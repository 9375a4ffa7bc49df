namespace Foundation.Interfaces
{
    /// <summary>
    /// Abstracts a device panel id
    /// </summary>
    public interface IPanelAssignmentModel : INameable
    {
        /// <summary>
        /// Selection state of a panel assignment entry.
        /// </summary>
        bool IsSelected { get; set; }
        PanelType PanelType { get; }
        Utilities.FormId PanelFormId { get; set; }
    }
}
