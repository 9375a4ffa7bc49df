/*
 * Lets an item test itself against a search term, optionally matching case.
 */
namespace Foundation.Interfaces {
    public interface ISearchSupport {
        bool ItemMatch(string searchTerm, bool matchCase);
    }
}
