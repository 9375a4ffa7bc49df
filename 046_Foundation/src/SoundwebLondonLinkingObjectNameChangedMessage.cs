namespace Foundation
{
    /// <summary>
    /// A message to notify that the optimizer IP name has changed.
    /// </summary>
    public class SoundwebLondonLinkingObjectNameChangedMessage
    {
        /// <summary>
        /// All fields are set once, in the constructor.
        /// </summary>
        private string _previousName;
        private string _newName;
        private Utilities.IQNetAddress _address;

        public SoundwebLondonLinkingObjectNameChangedMessage(Utilities.IQNetAddress address,
            string previousName,
            string newName)
        {
            _address = address;
            _previousName = previousName;
            _newName = newName;
        }

        /// <summary>
        /// The address of the device whose name has changed.
        /// </summary>
        public Utilities.IQNetAddress Address
        {
            get { return _address; }
        }

        /// <summary>
        /// What the name used to be.
        /// </summary>
        public string PreviousName
        {
            get { return _previousName; }
        }

        /// <summary>
        /// What the name has been changed to.
        /// </summary>
        public string NewName
        {
            get { return _newName; }
        }
    }
}
