namespace Explorer.Views
{
    using System.Windows.Controls;

    /// <summary>
    /// The explorer's view (Caliburn's view locator finds it for the explorer view model).
    /// </summary>
    public partial class ExplorerView : UserControl
    {
        public ExplorerView()
        {
            InitializeComponent();
        }
    }
}
