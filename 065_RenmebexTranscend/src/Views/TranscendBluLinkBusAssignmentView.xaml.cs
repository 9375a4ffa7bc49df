/*
 * WPF window whose constructor just loads its XAML-defined layout through InitializeComponent.
 */
using System.Windows;

namespace Renmebex.Transcend.Views
{
    public partial class TranscendBluLinkBusAssignmentView : Window
    {
        public TranscendBluLinkBusAssignmentView()
        {
            InitializeComponent();
        }
    }
}
