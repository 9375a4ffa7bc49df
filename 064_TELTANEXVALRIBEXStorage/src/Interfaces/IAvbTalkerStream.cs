namespace TELTANEX.VALRIBEX.Storage.Interfaces
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Linq;

    using Foundation;

    using Utilities;

    /// <summary>
    /// Represents a stream on an AVB talker.  This object provides access to all values and
    /// status sourced from the device.  It is also the primary model for configuration.
    /// </summary>
    public interface IAvbTalkerStream : INotifyPropertyChanged, System.IDisposable
    {
        #region Properties        
        
        /// <summary>
        /// Gets a value indicating whether this instance is configured.
        /// </summary>
        bool IsConfigured { get; }

        /// <summary>
        /// Gets or sets the name of the stream.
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
        /// Gets the slot map and number of channels.  The slot map is a vector of
        /// node names where the index of each node name corresponds to the source input
        /// channel number (slot).
        /// </summary>
        System.UInt16[] SlotMap { get; }

        /// <summary>
        /// Gets or sets the inputs.
        /// </summary>
        string[] Inputs { get; set; }

        /// <summary>
        /// Gets the number of inputs from the synthesis of the talker input map.
        /// </summary>
        int NumberOfInputs { get; }

        /// <summary>
        /// Gets the stream ID including the type as an integer.
        /// </summary>
        string StreamIDWithType { get; }

        /// <summary>
        /// Gets or sets the talker node ID.
        /// </summary>
        System.UInt16 TalkerNodeId { get; set; }
        
        /// <summary>
        /// Gets or sets the talker talker sink object address.
        /// </summary>
        IQNetAddress TalkerPOAddress { get; set; }

        /// <summary>
        /// Gets or sets the listener node ID map containing a list of objects corresponding to the listeners.
        /// </summary>
        Dictionary<ushort, List<IQNetAddress>> ListenerNodeIDObjectIdMap { get; set; }

        /// <summary>
        /// Gets the rx object address in string format.
        /// </summary>
        string Rx { get; }

        /// <summary>
        /// Gets the tx object address in string format.
        /// </summary>
        string Tx { get; }

        /// <summary>
        /// Gets the stream configuration state variable used to flag the stream configured state.
        /// </summary>
        StateVariable StreamConfigurationSV { get; }

        /// <summary>
        /// Gets the presentation offset state variable.
        /// </summary>
        StateVariable PresentationOffsetSV { get; }

        /// <summary>
        /// Gets the stream name state variable.
        /// </summary>
        StateVariable StreamNameSV { get; }

        /// <summary>
        /// Gets the operating state of the stream as managed independently by the
        /// detection and control logic.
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
        /// Configures internal models for requested talker stream.
        /// </summary>
        /// <param name="slotMap">The slot map corresponding to the talkers input slot map.</param>
        /// <param name="streamIdWithType">The stream id with type.</param>
        /// <param name="streamName">Name of the stream.</param>
        /// <param name="talkerNodeId">The talker node id.</param>
        void Set(ushort[] slotMap, string streamIdWithType, string streamName, ushort talkerNodeId);

        /// <summary>
        /// Converts the object properties to xml.
        /// </summary>
        /// <returns>Element of xml data.</returns>
        XElement ToXml();

        /// <summary>
        /// Configures this stream using xml element.
        /// </summary>
        /// <param name="r">Element of xml data.</param>
        void FromXml(XElement r);

        /// <summary>
        /// Clears the talker's input configuration.
        /// </summary>
        void Clear();

        /// <summary>
        /// Adds to talker map.
        /// </summary>
        /// <param name="listenerNodeId">The listener node id.</param>
        /// <param name="objectAddress">The listener's object address.</param>
        void AddToTalkerMap(ushort listenerNodeId, IQNetAddress objectAddress);

        /// <summary>
        /// Adds to talker map.
        /// </summary>
        /// <param name="listenerNodeId">The listener node id.</param>
        /// <param name="objectAddresses">The list of the listener's object addresses.</param>
        void AddToTalkerMap(ushort listenerNodeId, List<IQNetAddress> objectAddresses);

        /// <summary>
        /// Removes from talker map.
        /// </summary>
        /// <param name="listenerNodeId">The listener node id.</param>
        /// <param name="objectAddress">The listeners object address.</param>
        void RemoveFromTalkerMap(ushort listenerNodeId, IQNetAddress objectAddress);

        /// <summary>
        /// Removes from talker map.
        /// </summary>
        /// <param name="listenerNodeId">The listener node id.</param>
        void RemoveFromTalkerMap(ushort listenerNodeId); 
        #endregion
    }
}
