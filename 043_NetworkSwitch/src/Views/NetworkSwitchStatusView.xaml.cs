using System.Windows.Controls;

namespace NetworkSwitch.Views
{
    /// <summary>
    /// The Network Switch Status window: each online switch's address and its ports, with the MAC
    /// addresses seen on each now and before; the refresh by hand.
    /// </summary>
    public partial class NetworkSwitchStatusView : UserControl
    {
        public NetworkSwitchStatusView()
        {
            InitializeComponent();
        }
    }
}
