/*
 * Decides whether a surface object matches a search term, optionally matching case.
 */
namespace Foundation.Interfaces {
    public interface ISearchProvider {
        bool ItemMatch(ISurfaceObject item, string searchTerm, bool matchCase);
    }
}
