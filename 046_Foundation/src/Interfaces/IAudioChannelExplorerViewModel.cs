namespace Foundation.Interfaces
{
    /// <summary>
    /// The explorer of the venue's audio channels; reverts to its default with the venue.
    /// </summary>
    public interface IAudioChannelExplorerViewModel : IHaveDefaultState
    {
    }
}
