using System.Windows;

namespace Utilities.Views
{
    /// <summary>
    /// Interaction logic for LinkDevicesView.xaml
    /// </summary>
    public partial class LinkDevicesView : Window
    {
        /// <summary>
        /// The dialog is defined in XAML, and its LinkDevices list is filled by binding.
        /// </summary>
        public LinkDevicesView()
        {
            InitializeComponent();
        }
    }
}
