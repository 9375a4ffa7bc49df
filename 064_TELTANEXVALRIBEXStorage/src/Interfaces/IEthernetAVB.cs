namespace TELTANEX.VALRIBEX.Storage.Interfaces
{
    using System.Collections.Generic;

    using TELTANEX.VALRIBEX.Storage.AVB;

    /// <summary>
    /// The AVB side of a node: its talker and listener streams and the signals it can send.
    /// </summary>
    public interface IEthernetAVB
    {
        /// <summary>
        /// Gets the talker streams that carry a configuration.
        /// </summary>
        List<IAvbTalkerStream> ConfiguredTalkerStreams { get; }

        /// <summary>
        /// Gets the listener streams that carry a configuration.
        /// </summary>
        List<IAvbListenerStream> ConfiguredListenerStreams { get; }

        /// <summary>
        /// Gets the signals the node can put on its talker streams, found by slot.
        /// </summary>
        AvbSignalList Signals { get; }
    }

    /// <summary>
    /// A device channel that can be routed to an AVB slot.
    /// </summary>
    public interface IEthernetAVBChannel
    {
        /// <summary>
        /// Gets or sets the channel name.
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// Gets or sets the slot the channel is routed to; uint.MaxValue when it is not routed.
        /// </summary>
        uint RoutedChannelIndex { get; set; }

        /// <summary>
        /// Gets a value indicating whether the channel is routed to an AVB slot.
        /// </summary>
        bool IsRoutedToAvb { get; }

        /// <summary>
        /// Unroutes the channel.
        /// </summary>
        void ClearRoute();
    }

    /// <summary>
    /// A Soundweb device's AVB side, which names the output processing object of a stream.
    /// </summary>
    public interface ISoundwebAVB : IEthernetAVB
    {
        /// <summary>
        /// Gets the name of the output processing object that feeds the talker stream.
        /// </summary>
        string GetAVBOutputPOName(string streamIdWithType);
    }
}
