/*
 * Code-behind for a partial view whose constructor has an empty body.
 */
namespace Venue.Views
{
    public partial class VRackView
    {
        public VRackView()
        {
        }
    }
}
