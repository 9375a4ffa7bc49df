namespace Venue
{
    /// <summary>
    /// The UI that allows to set preferences for room colors to distinguish between primary and conference rooms
    /// </summary>
    public partial class RoomColorSettingsView
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public RoomColorSettingsView()
        {
            // Loads the compiled XAML; without it named elements stay null and nothing is shown.
            InitializeComponent();
        }
    }
}
