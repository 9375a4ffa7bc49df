
/*
 * Venue explorer item typed to an ICombinableGroup, with a call to refresh its view from
 * selection.
 */
namespace Foundation.Interfaces
{
    public interface ICombinableGroupExplorerItem : IVenueExplorerItem
    {
        ICombinableGroup SpecificModel { get; }
        void RefreshViewBasedOnSelection();
    }
}
