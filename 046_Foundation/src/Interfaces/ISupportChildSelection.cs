/*
 * Selectable container that lists its children, tracks selection focus and gives the location of
 * each child.
 */
using System.Collections.Generic;
using System.Windows;

namespace Foundation.Interfaces {
    public interface ISupportChildSelection : ISelectable {
        IEnumerable<IContainerChild> Children { get; }
        SelectionFocus SelectionFocus { get; set; }
        Point GetLocationOfChild(IContainerChild child);
    }
}
