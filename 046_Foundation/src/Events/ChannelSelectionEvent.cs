/*
 * Selection change payload: the newly selected items, the deselected items and the source that
 * raised the change.
 */
using Foundation.Enumerations;
using Foundation.Interfaces;

namespace Foundation.Events
{
    public class ChannelSelectionEvent
    {
        public object[] SelectedItems;
        public object[] DeselectedItems;
        public SelectionSourceType SourceType;
    }
}
