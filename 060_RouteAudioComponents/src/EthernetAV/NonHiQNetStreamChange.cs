using TELTANEX.VALRIBEX.Storage.Interfaces;

namespace RouteAudioComponents.EthernetAV
{
    /// <summary>
    /// Records one change to a third-party device's outgoing stream: the channel to place in slot
    /// StreamLocalSignalSlotID of TalkerStream.
    /// </summary>
    public class NonHiQNetStreamChange
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public NonHiQNetStreamChange() { }

        /// <summary>
        /// Channel
        /// </summary>
        public IEthernetAVBChannel Channel { get; set; }

        /// <summary>
        /// Stream ID
        /// </summary>
        public ushort StreamLocalSignalSlotID { get; set; }

        /// <summary>
        /// Talker stream data
        /// </summary>
        public INonHiQNetAVBTalkerStream TalkerStream { get; set; }
    }
}
