namespace Foundation.Interfaces
{
    /// <summary>
    /// The view model of a venue collection (a rack or an array) on a surface.
    /// </summary>
    public interface ICollectionViewModel
    {
        IVenueElementKey Key { get; }

        /// <summary>
        /// The collection it shows.
        /// </summary>
        object Model { get; }
    }
}
