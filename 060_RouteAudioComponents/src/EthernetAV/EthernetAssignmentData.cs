using TELTANEX.VALRIBEX.Storage.Interfaces;

namespace RouteAudioComponents.EthernetAV
{
    /// <summary>
    /// Container for dragging and dropping AVB channels assigned to a stream
    /// </summary>
    public class EthernetAssignmentData
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public EthernetAssignmentData()
        {}

        /// <summary>
        /// Involved AVB channel
        /// </summary>
        public TELTANEX.VALRIBEX.Storage.AVB.ListenerChannelData ChannelData { get; set; }
        
        /// <summary>
        /// Involved AVB talker signal
        /// </summary>
        public TELTANEX.VALRIBEX.Storage.AVB.TalkerSignalData SignalData { get; set; }
    }
}
