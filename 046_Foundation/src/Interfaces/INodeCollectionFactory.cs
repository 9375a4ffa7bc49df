/*
 * Plugin dependency that builds node collections, room collections, buildings and resizable simple
 * objects, and takes models back through Release.
 */
namespace Foundation.Interfaces
{
    using System.Xml.Linq;
    using Utilities;
    using TalvitraPluginLoader;
    [PluginDependency]
    public interface INodeCollectionFactory
    {
        /// <summary>
        /// The key is optional in every keyed Create; when it is omitted, null is passed.
        /// </summary>
        INodeCollection Create(DeviceContainerType type, string name, IVenueElementKey key = null);

        INodeCollection Create(RoomTypes type, string name, IVenueElementKey key = null);

        IRoomCollectionModel CreateRoomCollection(RoomTypes type, string name, IVenueElementKey key = null);

        IBuildingModel CreateBuilding(RoomTypes type, string name, int gridSize, IVenueElementKey key = null);


        /// <summary>
        /// Resizable models come either from a SimpleObjects type with a grid size or from an
        /// XElement.
        /// </summary>
        IResizableModel Create(SimpleObjects type, int gridSize);

        IResizableModel Create(XElement elem);

        /// <summary>
        /// Release hands an ISimpleVenueItem model back to the factory.
        /// </summary>
        void Release(ISimpleVenueItem model);
    }
}
