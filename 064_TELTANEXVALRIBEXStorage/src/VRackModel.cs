using System.Drawing;
using Foundation;
using Foundation.Interfaces;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// A virtual rack: devices that stand side by side, each in a column of its own.
    /// </summary>
    public class VRackModel : GriddedNodeCollection
    {
        public VRackModel(string name, IVenueElementKey key)
            : base(name, key)
        {
        }

        public override DeviceContainerType ContainerType
        {
            get { return DeviceContainerType.VRack; }
        }

        /// <summary>
        /// A new device takes the next column.
        /// </summary>
        protected override Point FreePosition(IVenueItem item, Point hint)
        {
            return new Point(ColumnCount, 0);
        }
    }
}
