/*
 * User control code-behind for the pages tab view, whose constructor only loads its XAML layout.
 */
using System.Windows.Controls;

namespace WallController.Views
{
    public partial class PagesTabView : UserControl
    {
        #region constructors/destructors

        public PagesTabView()
        {
            InitializeComponent();
        }

        #endregion
    }
}
