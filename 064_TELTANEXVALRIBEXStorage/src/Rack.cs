using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Xml.Linq;
using Foundation;
using Foundation.Interfaces;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// An equipment rack of the venue: its devices stand in rack spaces, one column per rack; a
    /// device takes as many spaces down from its own as it is rack units high. Each device's
    /// amplifier channels form one circuit of the rack.
    /// </summary>
    public class Rack : GriddedNodeCollection
    {
        private List<RackCircuit> _circuits = new List<RackCircuit>();

        public Rack(string name, IVenueElementKey key = null)
            : base(name, key)
        {
        }

        public override DeviceContainerType ContainerType
        {
            get { return DeviceContainerType.Rack; }
        }

        /// <summary>
        /// Whether the device is one that stands in racks.
        /// </summary>
        public bool CanAdd(IVenueDevice device)
        {
            return device.ContainerType == DeviceContainerType.Rack;
        }

        public override void Add(IVenueItem item)
        {
            bool isNew = !Contains(item);
            base.Add(item);
            Node node = item as Node;
            if (isNew && Contains(item) && node != null && node.NodeManager != null)
            {
                List<ChannelData> channels = node.NodeManager.ChannelTable.Select(c => new ChannelData(node.Address, c)).ToList();
                _circuits.Add(new RackCircuit(node.ProductInfo, node.Address, channels, null, null));
            }
        }

        public override void Remove(IVenueItem item)
        {
            Node node = item as Node;
            if (node != null && Contains(item))
            {
                _circuits.RemoveAll(c => c.Id == node.Address);
            }
            base.Remove(item);
        }

        /// <summary>
        /// The circuit of each device, the devices from the top of the rack down.
        /// </summary>
        public List<ICircuit> GetCircuits()
        {
            List<int> order = Enumerable.Range(0, ColumnCount).SelectMany(Devices).Select(d => d.Key).OfType<Node>().Select(n => (int)n.Address).ToList();
            return _circuits.OrderBy(c => order.Contains(c.Id) ? order.IndexOf(c.Id) : int.MaxValue).Cast<ICircuit>().ToList();
        }

        /// <summary>
        /// Gives the column the number of spaces.
        /// </summary>
        public void SetNumSpaces(int column, int spaces)
        {
            ResizeColumn(column, spaces);
        }

        /// <summary>
        /// Inserts empty spaces before the position; the devices below move down.
        /// </summary>
        public void InsertSpaces(Point position, int count)
        {
            InsertRows(position.X, position.Y, count);
        }

        /// <summary>
        /// The lowest space a device takes in the column; 0 for none.
        /// </summary>
        public int LastOccupiedPosition(int column)
        {
            return Devices(column).Select(d => d.Value + Height(d.Key) - 1).DefaultIfEmpty(0).Max();
        }

        /// <summary>
        /// Whether no device takes the space.
        /// </summary>
        public bool IsPositionAvailable(Point position)
        {
            return GetDevicesIntersectingPosition(position).Count == 0;
        }

        /// <summary>
        /// The devices that take the space.
        /// </summary>
        public List<IVenueItem> GetDevicesIntersectingPosition(Point position)
        {
            return Devices(position.X).Where(d => d.Value <= position.Y && position.Y < d.Value + Height(d.Key)).Select(d => d.Key).ToList();
        }

        /// <summary>
        /// Whether a device that takes the space overlaps another device.
        /// </summary>
        public bool HasCollisionAtPoint(Point position)
        {
            return GetConflictingDevices(position).Count > 0;
        }

        /// <summary>
        /// The keys of the devices that take the space and overlap another device, and of the
        /// devices they overlap.
        /// </summary>
        public List<IVenueElementKey> GetConflictingDevices(Point position)
        {
            List<KeyValuePair<IVenueItem, int>> devices = Devices(position.X);
            var conflicting = new List<IVenueItem>();
            foreach (IVenueItem device in GetDevicesIntersectingPosition(position))
            {
                int top = devices.First(d => d.Key == device).Value;
                List<IVenueItem> overlapped = devices.Where(d => d.Key != device && d.Value < top + Height(device) && top < d.Value + Height(d.Key))
                    .Select(d => d.Key).ToList();
                if (overlapped.Count > 0)
                {
                    conflicting.AddRange(overlapped.Concat(new[] { device }).Where(d => !conflicting.Contains(d)).Distinct());
                }
            }
            return conflicting.Select(d => d.Key).ToList();
        }

        /// <summary>
        /// Writes the rack's spaces and its circuits.
        /// </summary>
        public override XElement ToXml()
        {
            XElement res = base.ToXml();
            res.Add(GetCircuits().Cast<RackCircuit>().Select(c => c.ToXml()));
            return res;
        }

        public override void FromXml(XElement r)
        {
            base.FromXml(r);
            _circuits = r.Elements("RackCircuit").Select(c => RackCircuit.FromXml(c, null, null, null)).ToList();
        }

        private List<KeyValuePair<IVenueItem, int>> Devices(int column)
        {
            var devices = new List<KeyValuePair<IVenueItem, int>>();
            for (int row = 0; row < GetRowCount(column); row++)
            {
                IVenueItem item = GetItemAtPosition(column, row);
                if (item != null)
                {
                    devices.Add(new KeyValuePair<IVenueItem, int>(item, row));
                }
            }
            return devices;
        }

        private static int Height(IVenueItem item)
        {
            return System.Math.Max(1, item.ItemHeight);
        }
    }
}
