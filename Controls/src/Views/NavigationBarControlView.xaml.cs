using System.Windows.Controls;

namespace Controls.Views
{
    /// <summary>
    /// The navigation bar's view (Caliburn's view locator finds it for the navigation bar's view model).
    /// </summary>
    public partial class NavigationBarControlView : UserControl
    {
        public NavigationBarControlView()
        {
            InitializeComponent();
        }
    }
}
