/*
 * Code-behind for a preset grid control that forwards drag-and-drop, context-menu and mouse events
 * to the IParameterPresetsGridViewModel in its DataContext. Menu items and preset borders carry a
 * preset ID in their Tag as a bracketed string such as "[3]". That string is stripped of its
 * brackets and parsed into a ushort before the matching view model method is called. Clicks on
 * tree-like cells go to the cell's own view model instead of the grid's.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Utilities;
using Foundation.Interfaces;
using Foundation;

namespace PresetConfiguration.Views
{
    public partial class PresetsTreelikeDataGrid : UserControl
    {
        public PresetsTreelikeDataGrid()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Looked up again on every access, so it follows DataContext changes; it is null when the
        /// DataContext is not an IParameterPresetsGridViewModel.
        /// </summary>
        private IParameterPresetsGridViewModel ViewModel
        {
            get { return this.DataContext as IParameterPresetsGridViewModel; }
        }

        void UserControl_DragEnter(object sender, DragEventArgs e)
        {
            ViewModel.OnDragEnter(sender, e);
        }

        void UserControl_DragOver(object sender, DragEventArgs e)
        {
            ViewModel.OnDragOver(sender, e);
        }

        void UserControl_Drop(object sender, DragEventArgs e)
        {
            ViewModel.OnDrop(sender, e);
        }
        
        private void SetToDefaultValueClicked(object sender, RoutedEventArgs e)
        {
            ushort presetID = GetPresetIDFromMenuItemSender(sender);
            ViewModel.SetDefaultValueForPreset(presetID);
        }

        private static ushort GetPresetIDFromMenuItemSender(object sender)
        {
            var item = sender as MenuItem;
            return GetPresetIDFromBracketedString((string)item.Tag);
        }

        /// <summary>
        /// Trims every leading '[' and trailing ']', so "[12]" becomes "12" and returns 12;
        /// ushort.Parse throws on non-numeric text or on values above 65535.
        /// </summary>
        private static ushort GetPresetIDFromBracketedString(string id)
        {
            var trimmedStart = id.TrimStart(new char[] {'['});
            var firstNumber = trimmedStart.TrimEnd(new char[] {']'});
            return ushort.Parse(firstNumber);
        }

        private void SetToCurrentValueClicked(object sender, RoutedEventArgs e)
        {
            ushort presetID = GetPresetIDFromMenuItemSender(sender);
            ViewModel.SetCurrentValueForPreset(presetID);
        }

        private void RecallPresetClicked(object sender, RoutedEventArgs e)
        {
            ushort presetID = GetPresetIDFromMenuItemSender(sender);
            ViewModel.RecallPreset(presetID);
        }

        private void Border_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            var border = sender as Border;
            
            ushort presetID = GetPresetIDFromBracketedString((string)border.Tag);
            ViewModel.TogglePresetSelection(presetID);
        }

        private void Header_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            ViewModel.BlockHeaderClicked();
        }

        /// <summary>
        /// Hands the click to the CellViewModel bound to the clicked element; nothing happens when
        /// that element's DataContext is of another type.
        /// </summary>
        private void TreelikeCellMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            var cell = GetViewModelFromSender<ThirdPartyController.CellViewModel>(sender);
            cell?.MouseLeftButtonDown(sender as IInputElement, e);
        }

        private T GetViewModelFromSender<T>(object sender) where T : class
        {
            var element = sender as FrameworkElement;
            return element?.DataContext as T;
        }
    }
}
