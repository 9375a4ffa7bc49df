/*
 * Selection payload with the same three fields as ChannelSelectionEvent.
 */
using Foundation.Enumerations;

namespace Foundation.Events
{
    public class SelectionEvent
    {
        public object[] SelectedItems;
        public object[] DeselectedItems;
        public SelectionSourceType SourceType;
    }
}
