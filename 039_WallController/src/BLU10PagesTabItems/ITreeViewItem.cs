/*
 * Defines the contract for nodes in the BLU-10 pages explorer tree. Each node carries an editable
 * display name, selection and expansion state, a password with its type, a context menu that is
 * filled on request, and deletion and disposal support.
 */
using Foundation;
using Foundation.Interfaces;
using Foundation.Interfaces.WallControllers;
using System;
using System.Collections.ObjectModel;
using System.Windows.Input;
using Utilities;

namespace WallController.BLU10PagesTabItems
{
    public interface ITreeViewItem : IDisposable, IBLU10TreeViewItem, IDelete
    {
        ObservableCollection<MenuItemViewModel> ContextMenuItems { get; }

        void CreateContextMenuItems();

        string DisplayName { get; set; }

        string Password { get; set;}

        BLU10PasswordType PasswordType { get; set; }

        bool IsNameGettingEdited { get; set; }

        bool IsSelected { get; set; }

        bool IsExpanded { get; set; }

        System.Windows.Input.ICommand EditOver { get; set; }
    }
}
