/*
 * Holds the text being searched for and whether case must match.
 */
namespace Foundation.Interfaces {
    public interface ISearchSettings {
        string SearchContent { get; set; }
        bool IsMatchCase { get; set; }
    }
}
