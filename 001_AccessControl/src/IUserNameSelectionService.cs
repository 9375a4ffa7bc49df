/*
 * Contract for a single selection over indexed user names, with a change event and per-index
 * callbacks for deselection.
 */
using System;

namespace AccessControl
{
    public interface IUserNameSelectionService
    {
        void SelectOnlyThisIndex(int Index);

        void DeselectAll();

        int SelectedIndex { get; }

        event EventHandler SelectionChanged;

        void SubscribeForDeselectionNotification(Action callback, int index);

        void UnsubscribeForDeselectionNotification(Action callback, int index);
    }
}
