using System.Windows.Controls;

namespace NetworkSynchronization
{
    /// <summary>
    /// An explorer item's synchronization state: its state and progress on the state's colour, and its
    /// Load, Send and Receive (the view model's methods of those names).
    /// </summary>
    public partial class ExplorerSynchronizationView : UserControl
    {
        public ExplorerSynchronizationView()
        {
            InitializeComponent();
        }
    }
}
