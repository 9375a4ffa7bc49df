using Infragistics.Windows.Ribbon;

namespace Shell.ViewModels
{
    /// <summary>
    /// The main window; the view locator finds it for ShellViewModel and the bootstrapper shows it.
    /// </summary>
    public partial class ShellView : XamRibbonWindow
    {
        public ShellView()
        {
            InitializeComponent();
        }
    }
}
