using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Xml.Linq;
using Caliburn.Micro;
using Foundation.Interfaces;

namespace TELTANEX.VALRIBEX.Storage.BLULink
{
    /// <summary>
    /// One BLU link bus: its id and name, its slots and the devices attached to it.
    /// </summary>
    public class BLULinkBus : PropertyChangedBase, IBLULinkBus
    {
        private ushort _id;
        private string _name;

        public BLULinkBus()
        {
            BusSlots = new ObservableCollection<IBLULinkBusSlot>();
            DevicesOnBus = new ObservableCollection<INode>();
        }

        public ushort Id
        {
            get { return _id; }
            set { _id = value; NotifyOfPropertyChange("Id"); }
        }

        public string Name
        {
            get { return _name; }
            set { _name = value; NotifyOfPropertyChange("Name"); }
        }

        public ObservableCollection<IBLULinkBusSlot> BusSlots { get; private set; }

        public ObservableCollection<INode> DevicesOnBus { get; set; }

        public IBLULinkBusSlot GetBusSlotByID(ushort id)
        {
            return BusSlots.FirstOrDefault(s => s.SlotId == id);
        }

        /// <summary>
        /// A copy to edit: same id, name and devices; Declone copies the edits back.
        /// </summary>
        public object Clone()
        {
            return new BLULinkBus { Id = Id, Name = Name, DevicesOnBus = new ObservableCollection<INode>(DevicesOnBus) };
        }

        public void Declone(object clonedObject)
        {
            var clone = (BLULinkBus)clonedObject;
            Id = clone.Id;
            Name = clone.Name;
            DevicesOnBus = new ObservableCollection<INode>(clone.DevicesOnBus);
        }

        /// <summary>
        /// The slots with no receiver, or with no transmitter when ofRecevier is false.
        /// </summary>
        public IList<IBLULinkBusSlot> GetEmptySlots(bool ofRecevier = true)
        {
            return BusSlots.Where(s => ofRecevier ? s.RxDevices.Count == 0 : s.TxDevices.Count == 0).ToList();
        }

        public XElement ToXml()
        {
            return new XElement("BLULinkBus", new XAttribute("Id", Id), new XAttribute("Name", Name ?? string.Empty));
        }

        public void FromXml(XElement r)
        {
            Id = ushort.Parse(r.Attribute("Id").Value);
            Name = r.Attribute("Name").Value;
        }

        public void Dispose()
        {
            BusSlots.Clear();
            DevicesOnBus.Clear();
        }
    }
}
