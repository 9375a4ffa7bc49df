using Foundation.Interfaces;
using System.Windows;
using System.Windows.Controls;

namespace RouteAudioComponents.BLULink
{
	/// <summary>
	/// Base Class for BLULink Device Properties Views
	/// Configuration Dialogs and Controller
	/// </summary>
	public class BLULinkDevicePropertiesViewBase : UserControl
	{
		public INetworkedAudio
			ItemSource
		{
			get { return (INetworkedAudio) GetValue(ItemSourceProperty); }
			set { SetValue(ItemSourceProperty, value); }
		}

		/// <summary>
		/// Registered with UserControl as owner, not this class, so the property is not tied to
		/// this base type in the property system.
		/// </summary>
		public static readonly DependencyProperty ItemSourceProperty =
			DependencyProperty.Register("ItemSource", typeof (INetworkedAudio), typeof (UserControl));
	}
}
