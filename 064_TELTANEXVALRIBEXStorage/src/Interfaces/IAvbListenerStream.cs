namespace TELTANEX.VALRIBEX.Storage.Interfaces
{
    using System.ComponentModel;

    using Foundation;

    using Utilities;

    /// <summary>
    /// Represents a stream on an AVB listener.  This object provides access to all values and
    /// status sourced from the device.  It is also the primary model for configuration settings.
    /// </summary>
    public interface IAvbListenerStream : INotifyPropertyChanged, System.IDisposable
    {
        #region Properties

        /// <summary>
        /// Gets a value indicating whether or not the stream is configured.
        /// </summary>
        bool IsConfigured { get; }

        /// <summary>
        /// Gets or sets name of the stream.
        /// </summary>
        string StreamName { get; set; }

        /// <summary>
        /// Gets the full name of the stream.
        /// </summary>
        string StreamFullName { get; }

        /// <summary>
        /// Gets the Stream ID format type (Mac or IP).
        /// </summary>
        StreamIdFormat StreamIDType { get; }

        /// <summary>
        /// Gets the stream ID including the type as an integer.
        /// </summary>
        string StreamIDWithType { get; }

        /// <summary>
        /// Gets or sets the talker node ID corresponding to the talker giving the stream.
        /// </summary>
        ushort TalkerNodeId { get; set; }

        /// <summary>
        /// Gets or sets the listener node ID corresponding to the listener receiving the stream.
        /// </summary>
        ushort ListenerNodeId { get; set; }

        /// <summary>
        /// Gets or sets the object address of the listener sink object.
        /// </summary>
        IQNetAddress ListenerObjectAddress { get; set; }

        /// <summary>
        /// Gets or sets the slot map and number of channels.  The slot map is a vector of
        /// node names where the index of each node name corresponds to the channel number.
        /// </summary>
        System.UInt16[] SlotMap { get; set; }

        /// <summary>
        /// Gets or sets the output slot map.  The slot map is a vector of the node names
        /// corresponding to the output slots where the index of each node name corresponds
        /// to the channel number.
        /// </summary>
        string[] Outputs { get; set; }

        /// <summary>
        /// Gets the stream configuration state variable used to flag the stream configured state.
        /// </summary>
        StateVariable StreamConfigurationSV { get; }

        /// <summary>
        /// Gets the state variable containing the stream name and ID.
        /// </summary>
        StateVariable StreamIdentificationSV { get; }

        /// <summary>
        /// Gets the state variable used to force a pilot stream.
        /// </summary>
        StateVariable ForcePilotStreamSV { get; }

        /// <summary>
        /// Gets the operating state of the stream as managed independently by the detection and control logic.
        /// </summary>
        /// <remarks>
        /// From a system management perspective, state is written once by the logic
        /// managing the operating state of the stream.  Any number of readers can read the state variable
        /// without disrupting the writer.  The client need not be an observer of the state to get updates.
        /// </remarks>
        IAvbStreamState State { get; }

        #endregion

        #region Methods
        /// <summary>
        /// Configures internal models with given settings when given the stream ID.  This is similar to 
        /// the ReceiveBroadcast method with added functionality.  It allows the given settings and the Stream
        /// ID to be used with a pilot stream prior to it being detected.
        /// </summary>
        /// <param name="streamName">
        /// Name of the stream.
        /// </param>
        /// <param name="streamIDWithType">
        /// The stream ID value including the Stream ID type value.
        /// </param>
        /// <param name="talkerNodeId">
        /// The talker node ID corresponding to the talker giving the stream.
        /// </param>
        /// <param name="slotMap">
        /// The slot map corresponding to the talkers output slot map.
        /// </param>
        /// <param name="listenerChannelId">
        /// Listener channel ID to use in the add stream API call.  A value of 0xffffffff
        /// indicates that the listener channel should be identified using detection and
        /// control logic according to the operational MCast address, fallback MCast address
        /// and output slot map.
        /// </param>
        /// <param name="talkerSignalIndex">
        /// Gets or sets the signal index of the talker capability on the talker corresponding
        /// to the input slot.  A value of 0xffff indicates an undetermined talker signal index
        /// which must be determined through detection and control logic.
        /// </param>
        void Set(string streamName, string streamIDWithType, ushort talkerNodeId, ushort[] slotMap, uint listenerChannelId = 0xffffffff, ushort talkerSignalIndex = 0xffff);

        /// <summary>
        /// Configures internal models with given settings when given the Stream ID.  This is a variation
        /// of the Set method with the output slot map vector specified instead of the listener channel ID.
        /// </summary>
        /// <param name="streamName">
        /// Name of the stream.
        /// </param>
        /// <param name="streamIDWithType">
        /// The stream ID value including the Stream ID type value.
        /// </param>
        /// <param name="talkerNodeId">
        /// The talker node ID corresponding to the talker giving the stream.
        /// </param>
        /// <param name="slotMap">
        /// The slot map corresponding to the talkers output slot map.
        /// </param>
        /// <param name="outputSlotMap">
        /// Gets or sets the output slot map.  The slot map is a vector of the node names
        /// corresponding to the output slots where the index of each node name corresponds
        /// to the channel number.
        /// </param>
        void Set(string streamName, string streamIDWithType, ushort talkerNodeId, ushort[] slotMap, string[] outputSlotMap);

        /// <summary>
        /// This method configures the listener stream with values provided in a stream
        /// broadcast. This is primarily used by the VALRIBEX application when receiving a
        /// broadcast from a talker which initiates detection of the resultant stream
        /// on listener devices.
        /// </summary>
        /// <remarks>
        /// A broadcast may contain information on a pilot stream or resultant stream. A
        /// pilot stream is distinguished from a resultant stream by having any one of the
        /// listener channel, multicast address or stream ID assigned with the 'forced value flag'
        /// set.
        /// </remarks>
        void ReceiveBroadcast();

        /// <summary>
        /// Inputs or outputs are cleared and the state is returned to undetected.
        /// </summary>
        void Clear();
        #endregion
    }
}
