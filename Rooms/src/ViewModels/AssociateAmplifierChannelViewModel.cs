/*
 * Holds the channel list bound for associating amplifier channels and the subset currently
 * selected. The list is fed by AddChannels and RemoveChannels, the selection by selection
 * messages. SelectedChannels stays a subset of Channels: removing a channel drops its selection,
 * and only listed channels can be selected. A FileNewEvent empties both.
 */
using System.Collections.Generic;
using System.Linq;
using Caliburn.Micro;
using Foundation.Events;
using Foundation.Interfaces;
using Foundation.Interfaces.Venue;

namespace Rooms.ViewModels
{
    /// <summary>
    /// The amplifier channels associated with the loudspeakers of a room, and those selected; a new
    /// venue starts with none.
    /// </summary>
    public class AssociateAmplifierChannelViewModel : PropertyChangedBase, IAssociateAmplifierChannels
    {
        public AssociateAmplifierChannelViewModel(IEventAggregator events)
        {
            DisplayName = "Associate Amplifier Channels";
            Channels = new BindableCollection<IDeviceChannelData>();
            SelectedChannels = new BindableCollection<IDeviceChannelData>();
            events.Subscribe(this);
        }

        public string DisplayName { get; set; }

        public BindableCollection<IDeviceChannelData> Channels { get; private set; }

        public BindableCollection<IDeviceChannelData> SelectedChannels { get; private set; }

        public void AddChannels(List<IDeviceChannelData> associatedChannels)
        {
            // Channels already listed are skipped. ToList materialises the filter before AddRange,
            // so Channels is not read lazily while it is being changed.
            Channels.AddRange(associatedChannels.Where(c => !Channels.Contains(c)).ToList());
        }

        public void RemoveChannels(List<IDeviceChannelData> removableChannels)
        {
            foreach (var channel in removableChannels)
            {
                Channels.Remove(channel);
                SelectedChannels.Remove(channel);
            }
        }

        public void UpdateChannels()
        {
            NotifyOfPropertyChange(() => Channels);
        }

        public void Handle(SelectionEvent message)
        {
            if (message.DeselectedItems != null)
                foreach (var channel in message.DeselectedItems.OfType<IDeviceChannelData>())
                    SelectedChannels.Remove(channel);
            if (message.SelectedItems != null)
                SelectedChannels.AddRange(message.SelectedItems.OfType<IDeviceChannelData>().Where(c => Channels.Contains(c) && !SelectedChannels.Contains(c)).ToList());
        }

        public void Handle(FileNewEvent message)
        {
            // Selections are cleared first, so the selected list never holds channels that
            // Channels no longer has.
            SelectedChannels.Clear();
            Channels.Clear();
        }
    }
}
