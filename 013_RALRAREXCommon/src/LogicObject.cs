namespace RALRAREX.Common
{
    using Foundation.Interfaces;

    /// <summary>
    /// A logic object of a Soundweb London logic virtual device: an object of a logic class at an
    /// address within the virtual device, shown on a wiring surface.
    /// </summary>
    public class LogicObject : TELTANEX.VALRIBEX.Storage.Object, ILogicObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LogicObject"/> class.
        /// </summary>
        /// <param name="classId">The logic class id (a <see cref="LogicObjectType"/>).</param>
        /// <param name="address">The object's address within the virtual device.</param>
        /// <param name="virtualDevice">The virtual device that holds the object.</param>
        /// <param name="surfaceKey">The wiring surface the object stands on.</param>
        /// <param name="key">The object's venue element key.</param>
        public LogicObject(ushort classId, uint address, object virtualDevice, IWireSurfaceScreenKey surfaceKey, IVenueElementKey key)
            : base(classId, address, virtualDevice)
        {
            SurfaceKey = surfaceKey;
            Key = key;
        }

        public IWireSurfaceScreenKey SurfaceKey { get; private set; }

        public IVenueElementKey Key { get; private set; }

        public bool IsSelected { get; set; }
    }
}
