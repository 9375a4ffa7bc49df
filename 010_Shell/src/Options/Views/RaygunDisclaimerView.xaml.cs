/*
 * Code-behind whose constructor only loads the control's XAML-defined content.
 */
using System.Windows.Controls;

namespace Shell.Options.Views
{
    public partial class RaygunDisclaimerView : UserControl
    {
        public RaygunDisclaimerView()
        {
            InitializeComponent();
        }
    }
}
