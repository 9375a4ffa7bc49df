using System.Windows;
using System.Windows.Controls;

namespace WallController.Views
{
    /// <summary>
    /// View layer interface code for the wall controller
    /// </summary>
    public partial class WallControllerScreenView : UserControl
    {
        #region constructors/destructors

        /// <summary>
        /// Only loads the XAML; the markup holds a single named scroll viewer.
        /// </summary>
        public WallControllerScreenView()
        {
            InitializeComponent();
        }

        #endregion
    }
}
