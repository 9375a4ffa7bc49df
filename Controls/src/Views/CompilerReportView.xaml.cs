/*
 * Code-behind for the compiler report view, which only loads its markup.
 */
using System.Windows.Controls;

namespace Controls.Views
{
    public partial class CompilerReportView : UserControl
    {
        public CompilerReportView()
        {
            InitializeComponent();
        }
    }
}
