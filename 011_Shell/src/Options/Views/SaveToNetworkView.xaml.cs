using System.Windows.Controls;

namespace Shell.Options
{
    /// <summary>
    /// A page of the options dialog; the dialog shows it for its view model.
    /// </summary>
    public partial class SaveToNetworkView : UserControl
    {
        public SaveToNetworkView()
        {
            InitializeComponent();
        }
    }
}
