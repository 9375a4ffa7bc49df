/*
 * Handler signature that passes the sender and ContainerChangingEventArgs.
 */
namespace Foundation.Interfaces
{
    public delegate void WireContainerChangingEvent(object sender, ContainerChangingEventArgs args);
}
