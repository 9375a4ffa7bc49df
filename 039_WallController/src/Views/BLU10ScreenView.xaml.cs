/*
 * Code-behind for the BLU-10 screen user control; its constructor only loads the layout defined in
 * XAML through InitializeComponent.
 */
using System.Windows.Controls;

namespace WallController.Views
{
    /// <summary>
    /// Interaction logic for BLU10ScreenView.xaml
    /// </summary>
    public partial class BLU10ScreenView : UserControl
    {
        #region constructors/destructors

        public BLU10ScreenView()
        {
            InitializeComponent();
        }

        #endregion
    }
}
