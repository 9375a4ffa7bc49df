using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace Shell.Options
{
    /// <summary>
    /// A page of the options dialog; the dialog shows it for its view model. A list that takes the focus
    /// clears the others' selection, and a proxy double-clicked is edited.
    /// </summary>
    public partial class NetworkConnectivityView : UserControl
    {
        public NetworkConnectivityView()
        {
            InitializeComponent();
        }

        private NetworkConnectivityViewModel Model
        {
            get { return DataContext as NetworkConnectivityViewModel; }
        }

        private void EthernetInterfaceGotFocus(object sender, RoutedEventArgs e)
        {
            Model?.EthernetInterfaceFocus();
        }

        private void COMPortsGotFocus(object sender, RoutedEventArgs e)
        {
            Model?.COMPortFocus();
        }

        private void USBDevicesGotFocus(object sender, RoutedEventArgs e)
        {
            Model?.USBFocus();
        }

        private void ProxyConnectionsGotFocus(object sender, RoutedEventArgs e)
        {
            Model?.ProxyInfoFocus();
        }

        private void ProxyConnectionsDoubleClick(object sender, MouseButtonEventArgs e)
        {
            Model?.ProxyConnectionsDoubleClick();
        }
    }
}
