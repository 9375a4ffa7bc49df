/*
 * Handler signature for removals, passing the sender and a list change of IWirableModel items.
 */
using Foundation.Events;

namespace Foundation.Interfaces
{
    public delegate void WirableObjectsRemovedHandler(object sender, ListChangedEventArgs<IWirableModel> e);
}
