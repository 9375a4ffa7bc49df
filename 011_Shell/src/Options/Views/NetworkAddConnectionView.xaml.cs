using System.Windows;

namespace Shell.Options
{
    /// <summary>
    /// The dialog that adds a connection to the device network; its view model shows it when it is
    /// attached.
    /// </summary>
    public partial class NetworkAddConnectionView : Window
    {
        public NetworkAddConnectionView()
        {
            InitializeComponent();
        }
    }
}
