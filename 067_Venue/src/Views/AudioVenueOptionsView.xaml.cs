namespace Venue.Views
{
	/// <summary>
	/// Interaction logic for AudioVenueOptionsView.xaml
	/// </summary>
	public partial class AudioVenueOptionsView
	{
		/// <summary>
		/// Caliburn.Micro locates views by name, so renaming this breaks pairing.
		/// </summary>
		public AudioVenueOptionsView()
		{
			InitializeComponent();
		}
	}
}
