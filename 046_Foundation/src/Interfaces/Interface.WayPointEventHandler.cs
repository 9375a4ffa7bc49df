/*
 * Handler signature in the standard event shape, taking a sender and WayPointEventArgs.
 */
namespace Foundation.Interfaces
{
    public delegate void WayPointEvent(object sender, WayPointEventArgs e);
}
