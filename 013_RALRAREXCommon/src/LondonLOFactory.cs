namespace RALRAREX.Common
{
    using System;
    using System.Collections.ObjectModel;
    using System.Linq;
    using Foundation.Interfaces;
    using Utilities;

    /// <summary>
    /// Creates the logic objects of a Soundweb London logic virtual device. A device that needs
    /// other logic objects for some types overrides CreateNewLO.
    /// </summary>
    public class LondonLOFactory : ILogicObjectFactory
    {
        public ILogicObject CreateLogicObject(ushort classId, uint address, object parent, IGridInfo gridInfo, IWireSurfaceScreenKey surfaceKey, IVenueElementKey key = null)
        {
            return CreateLogicObject((LogicObjectType)classId, parent, address, gridInfo, surfaceKey, key);
        }

        /// <summary>
        /// A null key gets a new object key.
        /// </summary>
        public ILogicObject CreateLogicObject(LogicObjectType type, object device, uint address, IGridInfo gridInfo, IWireSurfaceScreenKey surfaceKey, IVenueElementKey key = null)
        {
            return CreateNewLO(type, address, device, surfaceKey, key ?? new HiQnetObjectKey());
        }

        public ReadOnlyCollection<LogicObjectType> AllDefinedLogicObjectTypes
        {
            get { return Enum.GetValues(typeof(LogicObjectType)).Cast<LogicObjectType>().ToList().AsReadOnly(); }
        }

        /// <summary>
        /// Creates the logic object of the given type at the address within the virtual device.
        /// </summary>
        /// <param name="type">Logic Object Type</param>
        /// <param name="address">Network address</param>
        /// <param name="virtualDevice">Virtual Device</param>
        /// <param name="surfaceKey">IWireSurfaceScreenKey</param>
        /// <param name="key">IVenueElementKey</param>
        protected virtual LogicObject CreateNewLO(LogicObjectType type, uint address, object virtualDevice, IWireSurfaceScreenKey surfaceKey, IVenueElementKey key = null)
        {
            return new LogicObject((ushort)type, address, virtualDevice, surfaceKey, key);
        }
    }
}
