namespace TELTANEX.VALRIBEX.Storage.AVB
{
    /// <summary>
    /// Holds the values of a single AVB talker signal.
    /// </summary>
    public class TalkerSignalData
    {
        /// <summary>
        /// Initializes an empty instance of the TalkerSignalData class.
        /// </summary>
        public TalkerSignalData()
        {
        }

        /// <summary>
        /// Initializes an instance of the TalkerSignalData class based on the passed talker signal.
        /// </summary>
        public TalkerSignalData(Interfaces.IEthernetAVBSignal signal)
        {
            this.Signal = signal;
        }

        /// <summary>
        /// Gets or sets a reference to the talker signal. Null is a valid setting.
        /// </summary>
        public Interfaces.IEthernetAVBSignal Signal { get; set; }

        /// <summary>
        /// The signal's name with its device's prefix, as the lists show and sort it; empty without
        /// a signal.
        /// </summary>
        public string DisplayName
        {
            get { return Signal == null ? string.Empty : Signal.FullName; }
        }
    }
}
