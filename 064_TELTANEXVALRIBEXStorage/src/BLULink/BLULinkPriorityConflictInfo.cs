using System.Collections.Generic;
using System.Linq;
using Foundation.Interfaces;

namespace TELTANEX.VALRIBEX.Storage.BLULink
{
    /// <summary>
    /// The venue's devices that transmit on a BLU link bus slot that another device also transmits
    /// on: only one can have the slot, so they are in conflict until the user routes them apart.
    /// </summary>
    public class BLULinkPriorityConflictInfo
    {
        public BLULinkPriorityConflictInfo()
        {
            DevicesInConflict = new List<INode>();
            ConflictingSlots = new List<IBLULinkBusSlot>();
        }

        public List<INode> DevicesInConflict { get; private set; }

        public List<IBLULinkBusSlot> ConflictingSlots { get; private set; }

        /// <summary>
        /// Finds the venue's devices (of the aggregator) that share a bus slot as transmitters.
        /// </summary>
        public void FindAllRALRAREXPriorityConflicts(INodeAggregator nodeAggregator)
        {
            DevicesInConflict.Clear();
            ConflictingSlots.Clear();
            if (BLULinkBusManager.Instance == null || nodeAggregator == null)
            {
                return;
            }
            var venueNodes = new HashSet<INode>(nodeAggregator.VenueNodes);
            foreach (IBLULinkBus bus in BLULinkBusManager.Instance.BluLinkBusList)
            {
                foreach (IBLULinkBusSlot slot in bus.BusSlots)
                {
                    var transmitters = slot.TxDevices.Where(venueNodes.Contains).Distinct().ToList();
                    if (transmitters.Count < 2)
                    {
                        continue;
                    }
                    ConflictingSlots.Add(slot);
                    DevicesInConflict.AddRange(transmitters.Where(d => !DevicesInConflict.Contains(d)));
                }
            }
        }

        /// <summary>
        /// Tells the user which devices share which slots.
        /// </summary>
        public void ShowPriorityConflictDialog()
        {
            var lines = ConflictingSlots.Select(slot => string.Format("{0}, slot {1}: {2}",
                slot.ParentBus == null ? string.Empty : slot.ParentBus.Name, slot.SlotId,
                string.Join(", ", slot.TxDevices.Where(DevicesInConflict.Contains).Select(d => d.Address.ToString()))));
            new Utilities.Dialog<Utilities.Answer>(Utilities.DialogType.Warning, "BLU link priority conflict",
                "These devices transmit on the same BLU link slot; route them to different slots before going online:\n"
                + string.Join("\n", lines), Utilities.Answer.Ok);
        }
    }
}
