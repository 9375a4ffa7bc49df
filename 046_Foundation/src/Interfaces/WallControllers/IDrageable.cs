namespace Foundation.Interfaces.WallControllers
{
    /// <summary>
    /// Item that can be dragged.
    /// </summary>
    public interface IDrageable
    {
        /// <summary>
        /// Get the type of the dragged data
        /// </summary>
        System.Type DataType { get; }
    }
}
