namespace Foundation.Interfaces
{
    /// <summary>
    /// Model representing the partition Q-Button on a surface
    /// </summary>
    public interface IQPartitionButtonViewModel
    {
        /// <summary>
        /// Checked state of the partition button.
        /// </summary>
        bool IsChecked { get; set; }
    }
}
