/*
 * Creates logic objects either from a class ID or from a LogicObjectType, given an address, a
 * parent or device, grid info and a surface key, with the element key defaulting to null; it also
 * lists all defined types read-only.
 */
using System.Collections.ObjectModel;

namespace Foundation.Interfaces
{
    public interface ILogicObjectFactory
    {
        ILogicObject CreateLogicObject (ushort classId, uint address, object parent, IGridInfo gridInfo, IWireSurfaceScreenKey surfaceKey, IVenueElementKey key = null);
        ILogicObject CreateLogicObject(LogicObjectType type, object device, uint address, IGridInfo gridInfo, IWireSurfaceScreenKey surfaceKey, IVenueElementKey key = null);
        ReadOnlyCollection<LogicObjectType> AllDefinedLogicObjectTypes { get; }
    }
}
