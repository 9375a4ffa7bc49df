using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using Foundation;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Storage.Interfaces;

namespace TELTANEX.VALRIBEX.Storage.AVB
{
    /// <summary>
    /// The speed of the device's network link, in Mbit/s.
    /// </summary>
    public enum BandwidthLinkType : uint
    {
        Network100MegabitsPerSec = 100,
        Network1GigabitsPerSec = 1000
    }

    /// <summary>
    /// The AVB side of a device as the views see it: its talker and listener streams, the pool
    /// channels its listener streams take their slots from, its channels and signals. It keeps
    /// the slot accounting (which pool slots are taken, whether a set of routes fits) and the
    /// share of the link its streams reserve. Devices supply the streams, channels and routing.
    /// </summary>
    public abstract class AvbDeviceViewModelBase : IEthernetAVB, INotifyPropertyChanged
    {
        /// <summary>
        /// Class A streams: 8000 packets a second, each carrying 6 samples of 32 bits per channel
        /// and 72 bytes of framing and stream header; at most 75% of a link may be reserved.
        /// </summary>
        private const double ChannelBitsPerSecond = 8000 * 6 * 32;
        private const double StreamOverheadBitsPerSecond = 8000 * 72 * 8;
        private const double ReservableShare = 0.75;

        protected uint _linkType = (uint)BandwidthLinkType.Network1GigabitsPerSec;

        /// <summary>
        /// Whether a stream's slots each carry one channel or several.
        /// </summary>
        public enum ChannelMode
        {
            SingleChannelMode,
            MultiChannelMode
        }

        /// <summary>
        /// The slot mode the user chose for the streams (the slot mode selection dialog).
        /// </summary>
        public static ChannelMode SlotsPerStreamMode { get; set; }

        /// <summary>
        /// The device's listener pool channels: the slots its listener streams can deliver to.
        /// </summary>
        public List<IEthernetAVBPoolChannel> _poolChannels = new List<IEthernetAVBPoolChannel>();

        public event PropertyChangedEventHandler PropertyChanged;

        public abstract event InputRoutingStateChanged InputRoutingChanged;
        public abstract event NameChanged SignalNameChanged;
        public abstract event NameChanged ChannelNameChanged;

        public abstract List<IEthernetAVBChannel> Channels { get; }
        public abstract AvbSignalList Signals { get; }
        public abstract AvbMediaClockManagerViewModel MediaClockManager { get; }
        public abstract List<IAvbTalkerStream> TalkerStreams { get; }
        public abstract List<IAvbListenerStream> ListenerStreams { get; }
        public abstract List<AvbChannelGroup> HierarchicalChannelGroups { get; }
        public abstract AVBPTPManager PTPManagerObject { get; }
        protected abstract Node Device { get; }

        public abstract void MakeRoute(IEthernetAVBChannel channel, uint slotId);
        public abstract void ClearRoute(IEthernetAVBChannel channel);

        /// <summary>
        /// The 16-bit unique id the device gives the stream within its stream ids.
        /// </summary>
        protected abstract ushort CreateUniqueIdForStreamId(IAvbTalkerStream stream);

        public ushort NodeId
        {
            get { return Device.Address; }
        }

        public List<IAvbTalkerStream> ConfiguredTalkerStreams
        {
            get { return TalkerStreams.Where(s => s.IsConfigured).ToList(); }
        }

        public List<IAvbListenerStream> ConfiguredListenerStreams
        {
            get { return ListenerStreams.Where(s => s.IsConfigured).ToList(); }
        }

        /// <summary>
        /// Percent of the link's reservable share the configured talker streams take.
        /// </summary>
        public int UpLinkNetworkBandwidthUsed
        {
            get { return BandwidthUsed(ConfiguredTalkerStreams.Select(s => s.SlotMap).ToList()); }
        }

        /// <summary>
        /// Percent of the link's reservable share the configured listener streams take.
        /// </summary>
        public int DownLinkNetworkBandwidthUsed
        {
            get { return BandwidthUsed(ConfiguredListenerStreams.Select(s => s.SlotMap).ToList()); }
        }

        /// <summary>
        /// Checks the stream id and bandwidth arithmetic the accounting rests on.
        /// </summary>
        public static bool InternalTest()
        {
            return ToStreamId("0011223344556677") == 0x0011223344556677UL
                && BandwidthUsed(new List<ushort[]>(), 1000) == 0
                && BandwidthUsed(new List<ushort[]> { new ushort[8] }, 100) == 23
                && BandwidthUsed(new List<ushort[]> { new ushort[8] }, 1000) == 2;
        }

        /// <summary>
        /// True when a configured listener stream delivers to the pool channel's slot.
        /// </summary>
        public bool IsPoolChannelAssigned(IEthernetAVBPoolChannel poolChannel)
        {
            return ConfiguredListenerStreams.Any(s => s.SlotMap.Contains(poolChannel.Slot));
        }

        /// <summary>
        /// The talker's name for the signal arriving at the pool slot.
        /// </summary>
        public string GetTalkerSignalName(ushort poolSlot)
        {
            foreach (IAvbListenerStream stream in ConfiguredListenerStreams)
            {
                int index = Array.IndexOf(stream.SlotMap, poolSlot);
                if (index >= 0)
                {
                    return EthernetAVUtilities.GetSignalName(stream.TalkerNodeId, stream.StreamIDWithType, (ushort)index);
                }
            }
            return EthernetAVUtilities.GetSignalName(0, null, 0);
        }

        /// <summary>
        /// True when the free pool channels cover every request that isn't routed already. Each
        /// request maps stream ids to positions in those streams; one routed position is enough.
        /// </summary>
        public bool EnoughSlots(List<Dictionary<ulong, ushort>> requests)
        {
            int needed = requests.Count(r => GetRoutedSignalSlot(r) == -1);
            return needed <= _poolChannels.Count(p => !IsPoolChannelAssigned(p));
        }

        /// <summary>
        /// The pool slot the first routed (stream id, position) of the map is delivered to; -1
        /// when none is.
        /// </summary>
        public int GetRoutedSignalSlot(Dictionary<ulong, ushort> streamIndexMap)
        {
            foreach (KeyValuePair<ulong, ushort> request in streamIndexMap)
            {
                IAvbListenerStream stream = ConfiguredListenerStreams.FirstOrDefault(s => ToStreamId(s.StreamIDWithType) == request.Key);
                if (stream != null)
                {
                    ushort[] slots = stream.SlotMap;
                    if (request.Value < slots.Length && slots[request.Value] != ushort.MaxValue)
                    {
                        return slots[request.Value];
                    }
                }
            }
            return -1;
        }

        /// <summary>
        /// Each configured talker stream that carries the slot, with the slot's position in it.
        /// </summary>
        public Dictionary<ulong, ushort> GetRoutedSignalIndex(ushort slot)
        {
            var routed = new Dictionary<ulong, ushort>();
            foreach (IAvbTalkerStream stream in ConfiguredTalkerStreams)
            {
                int index = Array.IndexOf(stream.SlotMap, slot);
                if (index >= 0)
                {
                    routed[ToStreamId(stream.StreamIDWithType)] = (ushort)index;
                }
            }
            return routed;
        }

        /// <summary>
        /// Stops the listener streams delivering to the pool channel's slot: the position is
        /// unrouted, and a stream left with no routed position is cleared.
        /// </summary>
        public void UpdateStreamSuspendListeningToPoolChannel(IEthernetAVBPoolChannel poolChannel)
        {
            foreach (IAvbListenerStream stream in ConfiguredListenerStreams)
            {
                ushort[] slots = stream.SlotMap;
                if (!slots.Contains(poolChannel.Slot))
                {
                    continue;
                }
                slots = slots.Select(s => s == poolChannel.Slot ? ushort.MaxValue : s).ToArray();
                if (slots.All(s => s == ushort.MaxValue))
                {
                    stream.Clear();
                }
                else
                {
                    stream.Set(stream.StreamName, stream.StreamIDWithType, stream.TalkerNodeId, slots);
                }
            }
        }

        /// <summary>
        /// Unroutes the channels the listener stream delivers to, then clears the stream.
        /// </summary>
        public void ClearStreamAndDependentChannels(IAvbListenerStream stream)
        {
            ushort[] slots = stream.SlotMap;
            foreach (IEthernetAVBChannel channel in Channels.Where(c => c.IsRoutedToAvb && slots.Any(s => s != ushort.MaxValue && s == c.RoutedChannelIndex)))
            {
                channel.ClearRoute();
            }
            stream.Clear();
        }

        /// <summary>
        /// Finds the talker stream and position that send the signal: one that carries it
        /// already, else a free stream configured for it alone. False when there is neither.
        /// </summary>
        public bool TryProduceAudio(Interfaces.IEthernetAVBSignal signal, out IAvbTalkerStream talkerStream, out ushort index)
        {
            index = 0;
            foreach (IAvbTalkerStream stream in ConfiguredTalkerStreams)
            {
                int position = Array.IndexOf(stream.SlotMap, signal.Slot);
                if (position >= 0)
                {
                    talkerStream = stream;
                    index = (ushort)position;
                    return true;
                }
            }

            talkerStream = TalkerStreams.FirstOrDefault(s => !s.IsConfigured);
            if (talkerStream == null)
            {
                return false;
            }
            ulong streamId = ((ulong)NodeId << 16) | CreateUniqueIdForStreamId(talkerStream);
            talkerStream.Set(new[] { signal.Slot }, streamId.ToString("X16"), signal.Name, NodeId);
            return true;
        }

        /// <summary>
        /// Receives the talker stream's position on a free pool channel, through the listener
        /// stream that already takes that stream or else a free one, and routes the channel (if
        /// given) to it. False when no pool channel or listener stream is free.
        /// </summary>
        public bool TryConsumeAudio(IAvbTalkerStream talkerStream, ushort index, ushort talkerNodeId, IEthernetAVBChannel channel)
        {
            IEthernetAVBPoolChannel poolChannel = _poolChannels.FirstOrDefault(p => !IsPoolChannelAssigned(p));
            if (poolChannel == null)
            {
                return false;
            }
            IAvbListenerStream listenerStream = ConfiguredListenerStreams.FirstOrDefault(s => s.StreamIDWithType == talkerStream.StreamIDWithType)
                ?? ListenerStreams.FirstOrDefault(s => !s.IsConfigured);
            if (listenerStream == null)
            {
                return false;
            }

            List<ushort> slots = listenerStream.IsConfigured ? listenerStream.SlotMap.ToList() : new List<ushort>();
            while (slots.Count <= index)
            {
                slots.Add(ushort.MaxValue);
            }
            slots[index] = poolChannel.Slot;
            listenerStream.Set(talkerStream.StreamName, talkerStream.StreamIDWithType, talkerNodeId, slots.ToArray());
            if (channel != null)
            {
                MakeRoute(channel, poolChannel.Slot);
            }
            return true;
        }

        /// <summary>
        /// Follows (or stops following) the streams' changes, which change the bandwidth figures.
        /// </summary>
        protected void SetupStreamDelegates(bool subscribe)
        {
            IEnumerable<INotifyPropertyChanged> streams = TalkerStreams.Cast<INotifyPropertyChanged>().Concat(ListenerStreams);
            foreach (INotifyPropertyChanged stream in streams)
            {
                stream.PropertyChanged -= OnStreamHandler;
                if (subscribe)
                {
                    stream.PropertyChanged += OnStreamHandler;
                }
            }
        }

        protected void NotifyOfPropertyChange(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        private void OnStreamHandler(object sender, PropertyChangedEventArgs e)
        {
            NotifyOfPropertyChange(sender is IAvbTalkerStream ? "UpLinkNetworkBandwidthUsed" : "DownLinkNetworkBandwidthUsed");
        }

        private int BandwidthUsed(List<ushort[]> slotMaps)
        {
            return BandwidthUsed(slotMaps, _linkType);
        }

        private static int BandwidthUsed(List<ushort[]> slotMaps, uint linkMegabitsPerSecond)
        {
            double bitsPerSecond = slotMaps.Count * StreamOverheadBitsPerSecond + slotMaps.Sum(m => m.Length) * ChannelBitsPerSecond;
            return (int)Math.Round(bitsPerSecond * 100 / (linkMegabitsPerSecond * 1e6 * ReservableShare));
        }

        private static ulong ToStreamId(string streamIdWithType)
        {
            return ulong.Parse(streamIdWithType, NumberStyles.HexNumber, CultureInfo.InvariantCulture);
        }
    }

    /// <summary>
    /// The signals a device can send, found by slot.
    /// </summary>
    public class AvbSignalList : List<Interfaces.IEthernetAVBSignal>
    {
        public AvbSignalList(IEnumerable<Interfaces.IEthernetAVBSignal> signals)
            : base(signals)
        {
        }
    }

    /// <summary>
    /// A named group of a device's channels, as the channel tree shows them.
    /// </summary>
    public class AvbChannelGroup
    {
        public string Name { get; set; }

        public List<IEthernetAVBChannel> Channels { get; } = new List<IEthernetAVBChannel>();
    }

    /// <summary>
    /// A device's PTP manager object, which keeps the device's clock in step with the network's.
    /// </summary>
    public class AVBPTPManager
    {
        public AVBPTPManager(Object ptpManager)
        {
            PTPManager = ptpManager;
        }

        public Object PTPManager { get; private set; }
    }

    /// <summary>
    /// A device's media clock manager object, which picks the clock its streams play out at.
    /// </summary>
    public class AvbMediaClockManagerViewModel
    {
        public AvbMediaClockManagerViewModel(Object mediaClockManager)
        {
            MediaClockManager = mediaClockManager;
        }

        public Object MediaClockManager { get; private set; }
    }

    /// <summary>
    /// A sensor state variable (a meter) as a view shows it: its value in the view's type,
    /// announced when the device reports a new one.
    /// </summary>
    public class SensorViewModelBase<T> : INotifyPropertyChanged
    {
        private readonly StateVariable _sensor;

        public SensorViewModelBase(StateVariable sensor)
        {
            _sensor = sensor;
            _sensor.SvChanged += (sender, sv, type) =>
            {
                PropertyChangedEventHandler handler = PropertyChanged;
                if (handler != null && type == eSvChangeType.VALUE)
                {
                    handler(this, new PropertyChangedEventArgs("Value"));
                }
            };
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public T Value
        {
            get { return (T)Convert.ChangeType(_sensor.Value, typeof(T), CultureInfo.InvariantCulture); }
        }
    }
}
