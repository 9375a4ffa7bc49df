using System.Windows;

namespace Utilities
{
    /// <summary>
    /// Interaction logic for DialogView.xaml
    /// </summary>
    public partial class DialogView : Window
    {
        /// <summary>
        /// The dialog is defined in XAML, and its Responses items control is filled by binding.
        /// </summary>
        public DialogView()
        {
            InitializeComponent();
        }
    }
}
