using Utilities;

namespace TELTANEX.VALRIBEX.Storage.Interfaces
{
    /// <summary>
    /// Represent an AVB signal attachment 
    /// </summary>
    /// <remarks>
    /// AVB Stream and channel names are assigned by the Device Driver so STORE doesn't assign these names anymore.
    /// NamePrefix comes from device, as this prefix in used in deriving output signal names on any level (streams, channels)
    /// </remarks>
    public interface IEthernetAVBSignal
    {
        /// <summary>
        /// Hosting node address
        /// </summary>
        IQNetAddress NodeAddress { get;}
        /// <summary>
        /// Prefix compiled from hosting devices  Audio : Location : ModelName {Partial} 
        /// </summary>
        /// <remarks>
        /// Previously NamePrefeix could be assigned optionally at runtime, this is deprecated now
        /// </remarks>
        string NamePrefix {get;}
        /// <summary>
        /// Name of stream, could be empty
        /// </summary>
        string Name { get; set; }
        /// <summary>
        /// Name of stream w device-derived prefix if there's a defined name; empty otherwise
        /// </summary>
        string FullName { get; set; }
        /// <summary>
        /// Slot of device
        /// </summary>
        ushort Slot {get;}
    }

    /// <summary>
    /// A device's pool channel as the store sees it; every member is read-only through this
    /// interface, so setting state is left to implementers.
    /// </summary>
    public interface IEthernetAVBPoolChannel
    {
        /// <summary>
        /// This involves AVB peeking in the stream slot to determine if there's a connected channel in device.  
        /// Clients are to clear this flag by calling <b>StreamDisconnect()</b> for each channel on the stream
        /// so as not to be sending keepalives.
        /// </summary>
        bool IsAssigned { get; }
        /// <summary>
        /// Simple channel name -- *channel names are not prepended with device's prefix.  This is important because different devices can have the same prefix.*
        /// </summary>
        string Name { get; } 
        /// <summary>
        /// Router slot where this stream resides.  **This value is not serialized and is context dependent
        /// </summary>
        ushort Slot { get; }
    }
}
