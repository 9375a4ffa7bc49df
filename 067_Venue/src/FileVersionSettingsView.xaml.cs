namespace Venue
{
	/// <summary>
	/// The UI that allows users to manage and view file versioning preferences
	/// </summary>
	public partial class FileVersionSettingsView
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public FileVersionSettingsView()
		{
			InitializeComponent();
		}
	}
}
