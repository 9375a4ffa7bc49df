/*
 * Code-behind whose constructor builds this view from its markup definition.
 */
namespace Venue.Views
{
    public partial class TimeZoneSettingsView 
    {
        public TimeZoneSettingsView()
        {
            InitializeComponent();
        }
    }
}
