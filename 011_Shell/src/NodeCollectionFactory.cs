///////////////////////////////////////////////////////////////////////////////////////////////////
// NodeCollectionFactory.cs - Implements the factory interface for this client.
///////////////////////////////////////////////////////////////////////////////////////////////////
#region Using Directives

using System;
using System.Xml.Linq;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Storage;
using Utilities;

#endregion

namespace Shell
{
	/// <summary>
	/// Uses CM to create instances of the INodeCollection derived objects
	/// </summary>
	public class NodeCollectionFactory : INodeCollectionFactory
	{
		#region INodeCollectionFactory Members

        /// <summary>
        /// Each known container type is built directly with the given name and key. Area and Wire
        /// break out of the switch, so they and any unlisted value get the null below, which
        /// callers must expect.
        /// </summary>
        public INodeCollection Create(DeviceContainerType type, string name, IVenueElementKey key = null)
        {
            switch (type)
            {
                case DeviceContainerType.Rack:
                    return new Rack(name, key);
                case DeviceContainerType.Array :
                    return new ArrayModel(name, key);
                case DeviceContainerType.Area :
                    break;
                case DeviceContainerType.Wire :
                    break;
                case DeviceContainerType.VRack:
                    return new VRackModel(name, key);
            }

            return null;
        }

        /// <summary>
        /// A room of the kind given; its kind is its floor's (CreateRoomCollection).
        /// </summary>
        public INodeCollection Create(RoomTypes type, string name, IVenueElementKey key = null)
        {
            // The room type is not used here: every call yields a RoomModel built from only the
            // name and key.
            return new RoomModel(name, key);
        }

        public IRoomCollectionModel CreateRoomCollection(RoomTypes type, string name, IVenueElementKey key = null)
        {
            // Unlike Create(RoomTypes ...), the collection keeps the room type it is given.
            return new RoomCollectionModel(name, type, key);
        }

        public IBuildingModel CreateBuilding(RoomTypes type, string name, int gridSize, IVenueElementKey key = null)
        {
            return new BuildingModel(name, type, gridSize, key);
        }

        public IResizableModel Create(SimpleObjects type, int gridSize)
        {
            // The grid size goes to the resolver as a named argument, "gridSize", so the resolved
            // model can receive it by that name.
            var tuple = new Tuple<string, object>("gridSize", gridSize);
            return ResolveSimpleModel(type, tuple);
        }

        public IResizableModel Create(XElement element)
        {
            // The element's local name must match a SimpleObjects member exactly, or Enum.Parse
            // throws ArgumentException. For example, a <Note> element resolves an INoteModel, with
            // the element itself passed under the name "element".
            SimpleObjects type = (SimpleObjects)Enum.Parse(typeof (SimpleObjects), element.Name.LocalName);
            var tuple = new Tuple<string, object>("element", element);
            return ResolveSimpleModel(type, tuple);
        }

        /// <summary>
        /// Asks the composition root for the interface that matches the type and forwards the named
        /// arguments. The "as" cast gives null if the resolved object is not that interface, and
        /// any type not listed also returns null.
        /// </summary>
        private static IResizableModel ResolveSimpleModel(SimpleObjects type, params Tuple<string, object>[] args)
        {
            switch (type)
            {
                case SimpleObjects.Frame:
                    return CompositionRoot.Instance.Resolve(typeof(IFrameModel), args) as IFrameModel;
                case SimpleObjects.Note:
                    return CompositionRoot.Instance.Resolve(typeof(INoteModel), args) as INoteModel;
                case SimpleObjects.Text:
                    return CompositionRoot.Instance.Resolve(typeof(ITextModel), args) as ITextModel;
            }

            return null;
        }

        public void Release(ISimpleVenueItem model)
        {
            // Hands the model back to the composition root that resolved it, so it suits models
            // obtained through Create(SimpleObjects, int) or Create(XElement).
            CompositionRoot.Instance.Release(model);
        }

	    #endregion
	}
}
