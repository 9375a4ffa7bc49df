/*
 * Code-behind whose constructor builds the wizard view from its markup definition.
 */
namespace Venue.Views
{
    public partial class VenuePrefsWizardView
    {
        public VenuePrefsWizardView()
        {
            InitializeComponent();
        }
    }
}
