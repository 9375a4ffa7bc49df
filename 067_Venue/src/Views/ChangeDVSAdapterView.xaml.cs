namespace Venue.Views
{
	/// <summary>
	/// Interaction logic for ChangeDVSAdapterView.xaml
	/// </summary>
	public partial class ChangeDVSAdapterView 
	{
		/// <summary>
		/// Caliburn.Micro locates views by name, so renaming this breaks pairing.
		/// </summary>
		public ChangeDVSAdapterView()
		{
		}
	}
}
