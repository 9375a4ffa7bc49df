

using System.Windows;
using System.Windows.Forms;
using System.IO.IsolatedStorage;

namespace Foundation.Interfaces
{
    /// <summary>
    /// This interface is the primary way in which a virtual device should interact with the signal following engine.
    /// </summary>
    public interface ISignalFollowingEngine : IApplicationDependency, IStartupDependency
    {
        /// <summary>
        /// This flags the virtual device to be processed through its SFO
        /// </summary>
        /// <param name="virtualDevice"></param>
        void SetDirty(IWirableVirtualDevice virtualDevice);
        /// <summary>
        /// This function subscribes a virtual device to the Signal Following engine.
        /// </summary>
        /// <param name="virtualDevice"></param>
        void Subscribe(IWirableVirtualDevice virtualDevice);
        /// <summary>
        /// Pairs with Subscribe; a device should be unsubscribed before it goes away.
        /// </summary>
        void Unsubscribe(IWirableVirtualDevice virtualDevice);
        /// <summary>
        /// Requests fresh signal ids for the device, apart from marking it dirty.
        /// </summary>
        void NeedNewSignalIDs(IWirableVirtualDevice virtualDevice);
    }

}
