namespace Foundation.Interfaces
{
    /// <summary>
    /// The window helper of a device's explorer item: the node window helper under the name the
    /// explorer's items take it by.
    /// </summary>
    public interface IDeviceWindowHelper : INodeWindowHelper
    {
    }
}
