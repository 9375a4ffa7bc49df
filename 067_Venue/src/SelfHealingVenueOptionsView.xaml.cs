namespace Venue
{
    /// <summary>
    /// The UI that allows to set preferences for Venue to attempt auto-recovery for processor presence and control system failures
    /// </summary>
    public partial class SelfHealingVenueOptionsView
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public SelfHealingVenueOptionsView()
        {
            InitializeComponent();
        }
    }
}
