using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace Controls
{
    /// <summary>
    /// A list view whose rows sort by the column whose header is clicked: ascending first, then
    /// descending on the next click of the same header.
    /// </summary>
    public class SortableListView : ListView
    {
        private string _sortedBy;
        private ListSortDirection _direction;

        public SortableListView()
        {
            AddHandler(GridViewColumnHeader.ClickEvent, new RoutedEventHandler(OnHeaderClicked));
        }

        private void OnHeaderClicked(object sender, RoutedEventArgs e)
        {
            var header = e.OriginalSource as GridViewColumnHeader;
            var binding = header == null || header.Column == null ? null : header.Column.DisplayMemberBinding as Binding;
            if (binding == null || binding.Path == null)
            {
                return;
            }

            string property = binding.Path.Path;
            _direction = property == _sortedBy && _direction == ListSortDirection.Ascending
                ? ListSortDirection.Descending : ListSortDirection.Ascending;
            _sortedBy = property;

            ICollectionView view = CollectionViewSource.GetDefaultView(ItemsSource ?? Items);
            view.SortDescriptions.Clear();
            view.SortDescriptions.Add(new SortDescription(property, _direction));
        }
    }
}
