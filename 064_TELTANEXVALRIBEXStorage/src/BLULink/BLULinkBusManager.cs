using System.Collections.ObjectModel;
using System.Linq;
using Foundation.Interfaces;

namespace TELTANEX.VALRIBEX.Storage.BLULink
{
    /// <summary>
    /// Keeps the venue's BLU link buses. There is always the default bus (id 1); a bus whose id is
    /// taken is not added. A node taken out of the venue leaves every bus it was on.
    /// </summary>
    public class BLULinkBusManager : IBLULinkBusManager, IHaveDefaultState
    {
        private static BLULinkBusManager _instance;

        private readonly INodeEvents _nodeEvents;

        private BLULinkBusManager(INodeEvents nodeEvents)
        {
            _nodeEvents = nodeEvents;
            BluLinkBusList = new ObservableCollection<IBLULinkBus>();
            RevertToDefault();
            _nodeEvents.ElementRemoved += OnElementRemoved;
        }

        public static BLULinkBusManager Instance
        {
            get { return _instance; }
        }

        /// <summary>
        /// Makes the manager of the buses; the node events tell it of nodes taken out of the venue.
        /// </summary>
        public static void CreateInstance(INodeEvents nodeEvents)
        {
            DestroyInstance();
            _instance = new BLULinkBusManager(nodeEvents);
        }

        public static void DestroyInstance()
        {
            if (_instance != null)
            {
                _instance._nodeEvents.ElementRemoved -= _instance.OnElementRemoved;
                _instance = null;
            }
        }

        /// <summary>
        /// The buses, the default one first.
        /// </summary>
        public ObservableCollection<IBLULinkBus> BluLinkBusList { get; private set; }

        /// <summary>
        /// Adds the bus unless a bus with its id is already there.
        /// </summary>
        public void AddBluLinkBus(IBLULinkBus bus)
        {
            if (GetBusById(bus.Id) == null)
            {
                BluLinkBusList.Add(bus);
            }
        }

        public void RemoveBluLinkBus(IBLULinkBus bus)
        {
            BluLinkBusList.Remove(bus);
        }

        /// <summary>
        /// A new venue has the default bus only.
        /// </summary>
        public void RevertToDefault()
        {
            BluLinkBusList.Clear();
            AddBluLinkBus(new BLULinkBus { Id = 1, Name = "Bus 1" });
        }

        /// <summary>
        /// The bus with the id; null when there is none.
        /// </summary>
        public IBLULinkBus GetBusById(ushort id)
        {
            return BluLinkBusList.FirstOrDefault(b => b.Id == id);
        }

        /// <summary>
        /// The buses, as a venue file keeps them (the writer wraps them in its own element).
        /// </summary>
        public void ToXml(System.Xml.XmlTextWriter w)
        {
            foreach (IBLULinkBus bus in BluLinkBusList)
            {
                bus.ToXml().WriteTo(w);
            }
        }

        /// <summary>
        /// The buses of a venue file, from the reader on the element that holds them, in place of the
        /// present ones.
        /// </summary>
        public void FromXml(System.Xml.XmlTextReader r)
        {
            var buses = System.Xml.Linq.XElement.Load(r.ReadSubtree());
            BluLinkBusList.Clear();
            foreach (var element in buses.Elements("BLULinkBus"))
            {
                var bus = new BLULinkBus();
                bus.FromXml(element);
                AddBluLinkBus(bus);
            }
        }

        /// <summary>
        /// False while the devices of a bus slot run at sample rates that don't agree: the buses can't
        /// go online like that. The user is told which slots. (Slots with more than one transmitter
        /// are the priority conflicts that BLULinkPriorityConflictInfo finds.)
        /// </summary>
        public bool CanGoOnlineBusState()
        {
            var slotsInError = BluLinkBusList
                .SelectMany(bus => bus.BusSlots.Select(slot => new { bus, slot }))
                .Where(s => s.slot.RoutingState == State.ErrorIncompatibleSampleRates)
                .Select(s => string.Format("{0}, slot {1}: {2}", s.bus.Name, s.slot.SlotId, s.slot.RoutingState))
                .ToList();
            if (slotsInError.Count == 0)
            {
                return true;
            }
            new Utilities.Dialog<Utilities.Answer>(Utilities.DialogType.Warning, "BLU link",
                "The BLU link buses can't go online while these slots are in error:\n" + string.Join("\n", slotsInError), Utilities.Answer.Ok);
            return false;
        }

        private void OnElementRemoved(IVenueItem item)
        {
            INode node = item as INode;
            if (node == null)
            {
                return;
            }
            foreach (IBLULinkBus bus in BluLinkBusList)
            {
                bus.DevicesOnBus.Remove(node);
            }
        }
    }
}
