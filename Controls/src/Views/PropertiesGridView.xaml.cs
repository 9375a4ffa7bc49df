/*
 * Follows the data context. It unhooks the old view model's PropertyChanged, hooks the new one's,
 * and loads its selected objects into Grid straight away. Later notices for SelectedObjects refill
 * Grid and refresh it.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using Controls.ViewModels;

namespace Controls.Views
{
    /// <summary>
    /// The properties grid's view: a Windows Forms property grid over the view model's selected
    /// objects, filled again whenever the view model refreshes.
    /// </summary>
    public partial class PropertiesGridView : UserControl
    {
        public PropertiesGridView()
        {
            InitializeComponent();
        }

        private void OnDataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            var old = e.OldValue as PropertiesGridViewModel;
            // Unhooking the old model stops a replaced view model from still driving this grid.
            if (old != null)
            {
                old.PropertyChanged -= OnViewModelChanged;
            }
            var model = e.NewValue as PropertiesGridViewModel;
            if (model != null)
            {
                model.PropertyChanged += OnViewModelChanged;
                Grid.SelectedObjects = model.SelectedObjects;
            }
        }

        private void OnViewModelChanged(object sender, PropertyChangedEventArgs e)
        {
            // By the INotifyPropertyChanged convention, an empty or null property name means all
            // properties changed, so that case also reloads the grid.
            if (e.PropertyName == "SelectedObjects" || string.IsNullOrEmpty(e.PropertyName))
            {
                Grid.SelectedObjects = ((PropertiesGridViewModel)sender).SelectedObjects;
                Grid.Refresh();
            }
        }
    }
}
