/*
 * Adds, removes and updates associated channel data and exposes a DisplayName. It takes
 * SelectionEvent and FileNewEvent through Caliburn.Micro's IHandle, and receives them only after
 * subscribing to an event aggregator.
 */
using Foundation.Events;
using Caliburn.Micro;

using System.Collections.Generic;

namespace Foundation.Interfaces.Venue
{
    public interface IAssociateAmplifierChannels : IHaveDisplayName,
                                                   IHandle<SelectionEvent>,
                                                   IHandle<FileNewEvent>
    {
        void AddChannels(List<IDeviceChannelData> associatedChannels);
        void RemoveChannels(List<IDeviceChannelData> removableChannels);
        void UpdateChannels();
    }
}
