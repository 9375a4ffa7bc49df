/*
 * Declares a venue device reached by a ushort address, combining display, clipboard, naming,
 * export, XML streaming and parameter debugging contracts with discovery, locate, matching, online
 * and conflict flags.
 */
namespace Foundation.Interfaces
{
    public interface IAddressableDevice:IVenueDevice, IVisible, ICanCutAndCopy, INameable, ICanBeExported, IStreamXml, IParameterDatabaseDebug
    {
        ushort Address { get; }
        bool IsDiscovered { get; }
        bool IsLocateOn { get; }
        bool Clipped { get; }
        /// <summary>
        /// IsMatched and WasMatched are the only members with setters; every other member here is
        /// read-only to callers.
        /// </summary>
        bool IsMatched { get; set; }
        bool WasMatched { get; set; }
        bool WasOnline { get; }
        ITCPNetInfo VenueNodeNetInfo { get; }
        bool IsConflict { get; }
    }
}
