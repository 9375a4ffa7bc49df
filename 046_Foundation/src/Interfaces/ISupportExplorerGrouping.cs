/*
 * Holds a settable group name used to group this item in an explorer.
 */
namespace Foundation.Interfaces {
    public interface ISupportExplorerGrouping {
        string Group { get; set; }
    }
}
