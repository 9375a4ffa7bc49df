namespace Venue.Views
{
	/// <summary>
	/// Interaction logic for ChangeHiQnetAdapterView.xaml
	/// </summary>
	public partial class ChangeHiQnetAdapterView 
	{
		/// <summary>
		/// Caliburn.Micro locates views by name, so renaming this breaks pairing.
		/// </summary>
		public ChangeHiQnetAdapterView()
		{
		}
	}
}
