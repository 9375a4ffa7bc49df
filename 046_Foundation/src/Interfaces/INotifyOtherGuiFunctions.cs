/*
 * Raises a plain EventHandler event named for notifying other GUI functions.
 */
namespace Foundation.Interfaces
{
    using System;

    public interface INotifyOtherGuiFunctions
    {
        event EventHandler NotifyOthersGuiFunctions;
    }
}
