/*
 * Contract for a search result that stores items by ulong id and carries EMatchType flags.
 */
namespace TELTANEX.VALRIBEX.Controls.AdvancedParameterSearch
{
    public interface IAdvSearchResult<T>
    {
        void AddItem(ulong id, T item);
        T GetItem(ulong id);
        ulong Id { get; }
        EMatchType MatchType { get; set; }
    }
}
