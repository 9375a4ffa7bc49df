/*
 * Window code-behind for the custom value strings dialog; its constructor only loads its XAML.
 */
using System.Windows;

namespace WallController.Views
{
	public partial class CustomValueStringsDialogView : Window
	{
		#region constructors/destructors

		public CustomValueStringsDialogView()
		{
			InitializeComponent();
		}

		#endregion
	}
}
