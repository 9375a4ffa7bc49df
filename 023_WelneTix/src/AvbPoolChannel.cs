/*
 * Represents one slot of an AVB device's channel pool, keeping only the slot and its parent view
 * model, which it queries on each read for assignment and talker signal name.
 */
using TELTANEX.VALRIBEX.Storage.Interfaces;

namespace WelneTix
{
    public class AvbPoolChannel : IEthernetAVBPoolChannel
    {
        private AvbDeviceViewModel _parent;


        public AvbPoolChannel(AvbDeviceViewModel parent, ushort slot)
        {
            this._parent = parent;
            this.Slot = slot;
        }

        public bool IsAssigned
        {
            get
            {
                return this._parent.IsPoolChannelAssigned(this);
            }
        }

        public ushort Slot
        {
            get;
            private set;
        }

        public string Name
        {
            get
            {
                return this._parent.GetTalkerSignalName(this.Slot);
            }
        }

        public uint Number
        {
            get
            {
                // The slot is widened to uint, so slot 5 reports Number 5.
                return this.Slot;
            }
        }
    }
}
