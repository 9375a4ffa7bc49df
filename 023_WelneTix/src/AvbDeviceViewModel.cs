/*
 * Presents the card's AVB objects to the shared AVB view model base. Signal objects on the talker
 * panel become the sent signals, signal objects on the listener panel become network input
 * channels, and stream objects on each panel become talker and listener streams. Objects are found
 * by class id, kept to one panel by an address byte, and ordered by address, so list positions
 * follow object addresses. Routing lives only in each input's Index state variable. The
 * constructor hooks value changes of names and indexes to the base events, so edits from the
 * device reach the views.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CyriTix;
using Foundation;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Storage.AVB;
using TELTANEX.VALRIBEX.Storage.Interfaces;
using Utilities;

namespace WelneTix
{
    /// <summary>
    /// The AVB side of the USP4 card's AVB version over the card's objects (oif/USP4AVB.xml): the
    /// signals it sends (each channel's input, in the slot of its channel less one), its talker and
    /// listener streams, kept in their configuration state variables, the listener pool's slots (one
    /// a network input) and the network inputs, each routed to a pool slot by its Index state
    /// variable.
    /// </summary>
    public class AvbDeviceViewModel : AvbDeviceViewModelBase
    {
        /// <summary>
        /// Class ids the objects are looked up by; the panel bytes pick the talker or listener half
        /// of the card from bits 16 to 23 of an object address.
        /// </summary>
        private const ushort SignalClass = 40;
        private const ushort TalkerStreamClass = 41;
        private const ushort ListenerStreamClass = 42;
        private const ushort MediaClockManagerClass = 43;
        private const ushort PTPManagerClass = 234;
        private const byte TalkerPanel = 0x21;
        private const byte ListenerPanel = 0x22;

        private readonly WelneTixAVB _node;
        private readonly AvbSignalList _signals;
        private readonly List<IEthernetAVBChannel> _channels;
        private readonly List<IAvbTalkerStream> _talkerStreams;
        private readonly List<IAvbListenerStream> _listenerStreams;
        /// <summary>
        /// The one group handed out by HierarchicalChannelGroups, filled once in the constructor
        /// with every network input.
        /// </summary>
        private readonly AvbChannelGroup _inputs = new AvbChannelGroup { Name = "Network Inputs" };

        public override event InputRoutingStateChanged InputRoutingChanged;
        public override event NameChanged SignalNameChanged;
        public override event NameChanged ChannelNameChanged;

        public AvbDeviceViewModel(WelneTixAVB node)
        {
            _node = node;
            // A name change raises SignalNameChanged with the wrapper built here, so handlers get
            // the same object the Signals list holds.
            _signals = new AvbSignalList(Objects(SignalClass, TalkerPanel).Select(o =>
            {
                var signal = new AvbSignal(o, o.StateVariables[USP4AVBSVs.HiQnetSignal.Name]);
                OnChange(o.StateVariables[USP4AVBSVs.HiQnetSignal.Name], () => SignalNameChanged?.Invoke(signal));
                return signal;
            }));
            _channels = Objects(SignalClass, ListenerPanel).Select(o =>
            {
                var channel = new AvbChannel(o);
                OnChange(o.StateVariables[USP4AVBSVs.HiQnetSignal.Name], () => ChannelNameChanged?.Invoke(channel));
                OnChange(o.StateVariables[USP4AVBSVs.HiQnetSignal.Index], () => InputRoutingChanged?.Invoke(channel));
                return (IEthernetAVBChannel)channel;
            }).ToList();
            // One pool slot is made per network input, numbered from 0: with eight inputs, slots 0
            // to 7 exist and an input's Index can name any of them.
            _inputs.Channels.AddRange(_channels);
            _poolChannels.AddRange(Enumerable.Range(0, _channels.Count).Select(slot => new AvbPoolChannel(this, (ushort)slot)));
            _talkerStreams = Objects(TalkerStreamClass, TalkerPanel).Select(o => AvbTalkerStreamFactory.Create(0,
                o.StateVariables[USP4AVBSVs.AVBTalkerStream.TalkerStream], o.StateVariables[USP4AVBSVs.AVBTalkerStream.TalkerState], null, null)).ToList();
            _listenerStreams = Objects(ListenerStreamClass, ListenerPanel).Select(o =>
            {
                IAvbListenerStream stream = AvbListenerStreamFactory.Create(0,
                    o.StateVariables[USP4AVBSVs.AVBListenerStream.ListenerStream], o.StateVariables[USP4AVBSVs.AVBListenerStream.ListenerState]);
                // Each listener stream carries the node address and an address built from the node
                // address and the stream object's own address.
                stream.ListenerNodeId = node.Address;
                stream.ListenerObjectAddress = new IQNetAddress(node.Address, o.Address);
                return stream;
            }).ToList();
            // Runs last, once both stream lists are filled.
            SetupStreamDelegates(true);
        }

        /// <summary>
        /// Example: an object at address 0x00210005 gives (byte)(0x0021) = 0x21 and falls in the
        /// talker panel; ordering by the full address keeps the result stable between calls.
        /// </summary>
        private IEnumerable<CrownBaseObj> Objects(ushort classId, byte panel)
        {
            return _node.NodeManager.Objects.FindObjectByClassId(classId).OfType<CrownBaseObj>()
                .Where(o => (byte)(o.Address >> 16) == panel).OrderBy(o => o.Address);
        }

        /// <summary>
        /// Only VALUE changes reach the callback, and other change types are ignored; the handler
        /// is never detached here.
        /// </summary>
        private static void OnChange(StateVariable sv, System.Action changed)
        {
            sv.SvChanged += (sender, changedSv, type) =>
            {
                if (type == eSvChangeType.VALUE)
                {
                    changed();
                }
            };
        }

        public override List<IEthernetAVBChannel> Channels
        {
            get { return _channels; }
        }

        public override AvbSignalList Signals
        {
            get { return _signals; }
        }

        /// <summary>
        /// Builds a new wrapper on every read, over the first media clock object, or over null when
        /// the node has none.
        /// </summary>
        public override AvbMediaClockManagerViewModel MediaClockManager
        {
            get { return new AvbMediaClockManagerViewModel(_node.NodeManager.Objects.FindObjectByClassId(MediaClockManagerClass).FirstOrDefault()); }
        }

        public override List<IAvbTalkerStream> TalkerStreams
        {
            get { return _talkerStreams; }
        }

        public override List<IAvbListenerStream> ListenerStreams
        {
            get { return _listenerStreams; }
        }

        public override List<AvbChannelGroup> HierarchicalChannelGroups
        {
            get { return new List<AvbChannelGroup> { _inputs }; }
        }

        /// <summary>
        /// Like MediaClockManager, this makes a new wrapper per read, over the first PTP manager
        /// object or null.
        /// </summary>
        public override AVBPTPManager PTPManagerObject
        {
            get { return new AVBPTPManager(_node.NodeManager.Objects.FindObjectByClassId(PTPManagerClass).FirstOrDefault()); }
        }

        protected override Node Device
        {
            get { return _node; }
        }

        /// <summary>
        /// Routing only writes the slot number into the input's Index state variable through
        /// RoutedChannelIndex.
        /// </summary>
        public override void MakeRoute(IEthernetAVBChannel channel, uint slotId)
        {
            channel.RoutedChannelIndex = slotId;
        }

        public override void ClearRoute(IEthernetAVBChannel channel)
        {
            channel.ClearRoute();
        }

        /// <summary>
        /// A talker stream's id within the card is its number (1 or 2).
        /// </summary>
        protected override ushort CreateUniqueIdForStreamId(IAvbTalkerStream stream)
        {
            // The stream's list position plus one, so the first stream gets 1; a stream not in the
            // list gives IndexOf -1 and so 0.
            return (ushort)(_talkerStreams.IndexOf(stream) + 1);
        }

        /// <summary>
        /// A network input of the card: its name, and the pool slot it plays (65535 in its Index
        /// state variable when none).
        /// </summary>
        private class AvbChannel : IEthernetAVBChannel
        {
            private readonly CrownBaseObj _input;

            public AvbChannel(CrownBaseObj input)
            {
                _input = input;
            }

            private StateVariable Index
            {
                get { return _input.StateVariables[USP4AVBSVs.HiQnetSignal.Index]; }
            }

            public string Name
            {
                get { return (string)_input.StateVariables[USP4AVBSVs.HiQnetSignal.Name].Value; }
                set { _input.StateVariables[USP4AVBSVs.HiQnetSignal.Name].SetValue(this, value); }
            }

            /// <summary>
            /// Maps the device's 16-bit unrouted marker 65535 to uint.MaxValue and back. For
            /// example, Index 3 reads as 3, and setting uint.MaxValue writes 65535.
            /// </summary>
            public uint RoutedChannelIndex
            {
                get
                {
                    ushort slot = Convert.ToUInt16(Index.Value);
                    return slot == ushort.MaxValue ? uint.MaxValue : slot;
                }
                set { Index.SetValue(this, value == uint.MaxValue ? ushort.MaxValue : (ushort)value); }
            }

            /// <summary>
            /// True for every slot, slot 0 included, and false only for the unrouted marker.
            /// </summary>
            public bool IsRoutedToAvb
            {
                get { return RoutedChannelIndex != uint.MaxValue; }
            }

            public void ClearRoute()
            {
                RoutedChannelIndex = uint.MaxValue;
            }
        }
    }
}
