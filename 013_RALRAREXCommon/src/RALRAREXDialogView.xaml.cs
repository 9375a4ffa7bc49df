/*
 * Window code-behind whose constructor only calls InitializeComponent to load the XAML markup.
 */
namespace RALRAREX.Common
{
    using System.Windows;

    public partial class RALRAREXDialogView : Window
    {
        public RALRAREXDialogView()
        {
            InitializeComponent();
        }
    }
}
