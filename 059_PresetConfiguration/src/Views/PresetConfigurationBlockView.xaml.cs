/*
 * Code-behind for a WPF user control that passes itself to its view model whenever the DataContext
 * changes to a PresetConfigurationBlockViewModel, so the view model can reach the view.
 */
using System.Windows;
using System.Windows.Controls;
using PresetConfiguration.ViewModels;

namespace PresetConfiguration.Views
{
    /// <summary>
    /// Interaction logic for PresetConfigurationBlockView.xaml
    /// </summary>
    public partial class PresetConfigurationBlockView: UserControl
    {
        public PresetConfigurationBlockView()
        {
            this.InitializeComponent();
        }

        private void UserControl_DataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // A null DataContext or one of any other type is skipped.
            var pcbvm = (DataContext as PresetConfigurationBlockViewModel);
            if (pcbvm != null)
            {
                pcbvm.SetPresetConfigurationBlockView(this);
            }
        }
    }
}
