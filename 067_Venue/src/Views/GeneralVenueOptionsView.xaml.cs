namespace Venue.Views
{
	/// <summary>
	/// Interaction logic for GeneralVenueOptionsView.xaml
	/// </summary>
	public partial class GeneralVenueOptionsView
	{
		/// <summary>
		/// Caliburn.Micro locates views by name, so renaming this breaks pairing.
		/// </summary>
		public GeneralVenueOptionsView()
		{
			InitializeComponent();
		}
	}
}
