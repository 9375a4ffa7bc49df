/*
 * Declares search list and toolbox item contracts and a sender-only APS parameter
 * selection-changed delegate.
 */
using System.Windows;
using Caliburn.Micro;

namespace Utilities.ViewModels
{
    public interface ISearchListItem
    {
        bool IsNotificationColor { get; }
    }

    public interface IToolboxItem
    {
        string DisplayName { get; }
        bool DontShowInContextMenus { get; set; }
    }

    public delegate void APSParameterSelectionChanged(object sender);
}
