namespace Foundation.Interfaces
{
    /// <summary>
    /// every room interface gets some default color code functionality but a room that owns
    /// other rooms (like buildings and rooms) uses this instead
    /// </summary>
    public interface IRoomContainerColorModel : IRoomColorModel
    {
        /// <summary>
        /// A child room calls this after its state changes, so the container works out its own
        /// colour again.
        /// </summary>
        void ChildsStateHasChanged();
    }
}
