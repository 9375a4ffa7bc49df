using System.Windows;

namespace Shell.Options
{
    /// <summary>
    /// The application options dialog; the window governor shows it for its view model.
    /// </summary>
    public partial class OptionsDialogView : Window
    {
        public OptionsDialogView()
        {
            InitializeComponent();
        }
    }
}
