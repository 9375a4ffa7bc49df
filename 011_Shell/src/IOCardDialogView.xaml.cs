using System.Windows;

namespace Shell
{
    /// <summary>
    /// The I/O card dialog; the window governor shows it for its view model.
    /// </summary>
    public partial class IOCardDialogView : Window
    {
        public IOCardDialogView()
        {
            InitializeComponent();
        }
    }
}
