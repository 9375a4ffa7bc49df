/*
 * Window code-behind for the set-password dialog; its constructor only loads its XAML.
 */
using System.Windows;

namespace WallController.Views
{
	public partial class SetPasswordDialogView : Window
	{
		#region constructors/destructors

		public SetPasswordDialogView()
		{
			InitializeComponent();
		}

		#endregion
	}
}
