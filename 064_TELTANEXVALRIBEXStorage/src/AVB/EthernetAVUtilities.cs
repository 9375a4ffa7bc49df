using System.Collections.Generic;
using System.Linq;
using TELTANEX.VALRIBEX.Storage.Interfaces;

namespace TELTANEX.VALRIBEX.Storage.AVB
{
    /// <summary>
    /// Reads the stream configuration text the devices keep ("stream= ID@0,1 inputs=5,8") and
    /// finds signals and streams across the nodes of the venue.
    /// </summary>
    public static class EthernetAVUtilities
    {
        private const string STREAM_TAG = "stream=";

        /// <summary>
        /// The stream id that follows "stream=", up to the slot list or the next field.
        /// </summary>
        public static string DecodeStreamIDWithTypeFromString(string streamConfig)
        {
            int start = streamConfig.IndexOf(STREAM_TAG) + STREAM_TAG.Length;
            string rest = streamConfig.Substring(start).TrimStart();
            int end = rest.IndexOfAny(new[] { '@', ' ' });
            return end < 0 ? rest : rest.Substring(0, end);
        }

        /// <summary>
        /// The slots of the stream's positions: the 1-based list that follows the "@" positions,
        /// each less one; empty when the text has no "@" part.
        /// </summary>
        public static ushort[] DecodeSlotMapFromString(string streamConfig)
        {
            return DecodeInputMapString(streamConfig).Select(s => (ushort)(int.Parse(s) - 1)).ToArray();
        }

        /// <summary>
        /// The 1-based list that follows the "@" positions ("inputs=1,4,5" gives 1, 4 and 5).
        /// </summary>
        public static string[] DecodeInputMapString(string streamConfig)
        {
            int at = streamConfig.IndexOf('@');
            if (at < 0)
            {
                return new string[0];
            }
            string rest = streamConfig.Substring(streamConfig.IndexOf('=', at) + 1);
            int end = rest.IndexOf(' ');
            return (end < 0 ? rest : rest.Substring(0, end)).Split(',');
        }

        /// <summary>
        /// "node : node name : signal name" of the signal the talker node sends at the position of
        /// its stream; a notice naming the node when the node, stream or signal can't be found.
        /// </summary>
        public static string GetSignalName(ushort nodeAddress, string streamIdWithType, ushort slotIndex)
        {
            Node node = NodeCollectionManager.Instance.GetNodeByAddress(nodeAddress);
            if (node != null && node.EthernetAVB != null && node.EthernetAVB.Signals != null)
            {
                IAvbTalkerStream stream = node.EthernetAVB.ConfiguredTalkerStreams.FirstOrDefault(s => s.StreamIDWithType == streamIdWithType);
                if (stream != null && slotIndex < stream.SlotMap.Length)
                {
                    ushort slot = stream.SlotMap[slotIndex];
                    Interfaces.IEthernetAVBSignal signal = node.EthernetAVB.Signals.FirstOrDefault(s => s.Slot == slot);
                    if (signal != null)
                    {
                        return string.Format("{0} : {1} : {2}", node.Address, node.Name, signal.Name);
                    }
                }
            }
            return string.Format("<Routed Signal - Unable to resolve Signal Name from device {0}>", nodeAddress);
        }

        /// <summary>
        /// The configured listener streams of every node in the venue.
        /// </summary>
        public static IEnumerable<IAvbListenerStream> GetAllConfiguredListeners()
        {
            return NodeCollectionManager.Instance.RootNodeCollection.OfType<Node>()
                .Where(n => n.EthernetAVB != null)
                .SelectMany(n => n.EthernetAVB.ConfiguredListenerStreams)
                .ToList();
        }

        /// <summary>
        /// The configured talker streams of every node in the venue but the one at the address
        /// given (a listener's own node; 0, which no node has, leaves none out).
        /// </summary>
        public static List<IAvbTalkerStream> GetAllConfiguredTalkers(ushort excludedNodeAddress)
        {
            return NodeCollectionManager.Instance.RootNodeCollection.OfType<Node>()
                .Where(n => n.EthernetAVB != null && n.Address != excludedNodeAddress)
                .SelectMany(n => n.EthernetAVB.ConfiguredTalkerStreams)
                .ToList();
        }

        /// <summary>
        /// True when the channel is routed to the pool channel's slot.
        /// </summary>
        public static bool IsRoutedToPoolChannel(this IEthernetAVBChannel channel, IEthernetAVBPoolChannel poolChannel)
        {
            return channel.IsRoutedToAvb && channel.RoutedChannelIndex == poolChannel.Slot;
        }
    }
}
