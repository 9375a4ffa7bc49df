/*
 * Handler signature for additions, passing the sender and a list change of IWirableModel items.
 */
using Foundation.Events;

namespace Foundation.Interfaces
{
    public delegate void WirableObjectsAddedHandler(object sender, ListChangedEventArgs<IWirableModel> e);
}
