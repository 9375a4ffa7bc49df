using System.Windows;

namespace Shell.Options
{
    /// <summary>
    /// The dialog of the warnings the user is shown; its view model shows it when it is attached.
    /// </summary>
    public partial class CustomizeWarningsDialogView : Window
    {
        public CustomizeWarningsDialogView()
        {
            InitializeComponent();
        }
    }
}
