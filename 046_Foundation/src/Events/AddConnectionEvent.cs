/*
 * Event carrying a connection as a plain object, so any connection type fits.
 */
namespace Foundation.Events
{
    public class AddConnectionEvent
    {
        public object Connection;
    }
}
