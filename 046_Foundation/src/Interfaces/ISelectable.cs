/*
 * Describes a visible item that can be selected, with its bounds and an exclusive selection
 * priority.
 */
using System.Windows;

namespace Foundation.Interfaces {
    public interface ISelectable : IVisible {
        bool IsSelectable { get; }
        bool IsSelected { get; set; }
        Rect RectangleBounds { get; }
        int ExclusiveSelectionPriority { get; }
    }
}
