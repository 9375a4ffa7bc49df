using System.Windows.Controls;

namespace Shell.Views
{
    /// <summary>
    /// The tools' view (Caliburn's view locator finds it for the tools view model).
    /// </summary>
    public partial class ToolsView : UserControl
    {
        public ToolsView()
        {
            InitializeComponent();
        }
    }
}
