namespace TELTANEX.VALRIBEX.Storage.AVB
{
    /// <summary>
    /// Holds the values of a single AVB Listener Connection
    /// </summary>
    public class ListenerChannelData
    {
        /// <summary>
        /// Initializes an empty instance of the ListenerChannelData class.
        /// </summary>
        public ListenerChannelData()
        {
        }

        /// <summary>
        /// Initializes an instance of the ListenerChannelData class based on the passed AVB Streaming Channel.
        /// </summary>        
        /// <param name="channel">A reference to a valid AVB Streaming Channel</param>
        public ListenerChannelData(Interfaces.IEthernetAVBChannel channel)
        {
            // The channel is only referenced, not copied, so changes made through the interface
            // are seen by every holder of the same channel.
            this.Channel = channel;
        }

        /// <summary>
        /// Gets or sets a reference to a valid AVB Streaming Channel. Null is a valid setting.
        /// </summary>
        public Interfaces.IEthernetAVBChannel Channel { get; set; }

    }
}
