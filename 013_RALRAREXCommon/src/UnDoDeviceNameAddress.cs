namespace RALRAREX.Common
{
    using Foundation;
    using Foundation.Interfaces;

    /// <summary>
    /// Undo command that switches a logic monitor's device name and address between two captured
    /// values. Execute and Unexecute can be repeated in any order, because each assigns a fixed
    /// value rather than applying a change.
    /// </summary>
    public class UnDoDeviceNameAddress : ICommand, ILoadContrioServer
    {
        #region fields

        /// <summary>
        /// The old name and address.
        /// </summary>
        private INameAndAddress _oldNameAndAddress;

        /// <summary>
        /// The new name and address.
        /// </summary>
        private INameAndAddress _newNameAndAddress;

        /// <summary>
        /// Io object of a logic machine holding the Name and Address info if used.
        /// </summary>
        private LogicMonitor _obj;

        #endregion fields


        #region constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="UnDoDeviceNameAddress"/> class.
        /// </summary>
        /// <param name="obj">IO object.</param>
        /// <param name="oldNameAndAddress">Old name and address.</param>
        /// <param name="newNameAndAddress">New name and address.</param>
        public UnDoDeviceNameAddress(LogicMonitor obj, INameAndAddress oldNameAndAddress, INameAndAddress newNameAndAddress)
        {
            // The references are stored as given, so both values must stay unchanged while this
            // command is on the undo stack.
            _obj = obj;
            _oldNameAndAddress = oldNameAndAddress;
            _newNameAndAddress = newNameAndAddress;
        }
        #endregion 


        #region methods

        /// <summary>
        /// Executes the command by applying the new setting from the new settings object to the UI object.
        /// </summary>
        /// <returns>True if successfull (it always is).</returns>
        public bool Execute()
        {
            // Assigns the stored new value as a whole, whatever the monitor currently holds.
            _obj.DeviceNameAddress = _newNameAndAddress;
            return true;
        }

        /// <summary>
        /// Unexecutes the command by applying the settings of the old settings object to the UI Port.
        /// </summary>
        /// <returns>True if successfull (it always is).</returns>
        public bool Unexecute()
        {
            // Restores the value captured at construction, not whatever was set in between.
            _obj.DeviceNameAddress = _oldNameAndAddress;
            return true;
        }


        #endregion
    }
}
