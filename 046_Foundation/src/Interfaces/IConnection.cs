using System;

namespace Foundation.Interfaces
{
    /// <summary>
    /// One end of a wire: the object and connector it attaches to, and its direction.
    /// </summary>
    public interface IConnection: ILinqXml
    {
        /// <summary>
        /// The ObjectKey might be an IGlobalTeltaNexAddressObject - at which point the Connection must expose the address
        /// directly. If this is so do not change the key without changing the address. Look for other appropriate 
        /// available implementations. For now, there is the IHProGlobalAddressable object, SendIDayControl and  SetLEDControl.
        /// </summary>
        IVenueElementKey ObjectKey { get; }
        /// <summary>
        /// Finds the connector on the object given by ObjectKey.
        /// </summary>
        int ConnectorID { get; }
        ConnectorDirection Direction{get;}
        /// <summary>
        /// True for connections loaded from older files that have no key yet;
        /// ProvideKeyForLegacySupport supplies it.
        /// </summary>
        bool NeedKeyForLegacySupport { get; }
        void ProvideKeyForLegacySupport(IVenueElementKey key);
		/// <summary>
		/// Address read from older files; null when the file did not hold one.
		/// </summary>
		Nullable<uint> DeprecatedDeserializedAddress { get; }
    }
}
