/*
 * Maintains two dictionaries that mirror each other, group to set of PO keys and PO key to group,
 * and keeps them in step only through the private Map and Unmap. Public changes wrap those calls
 * in Caretaker undo steps. Every effective change raises MappingChangedEvent with the affected
 * group's key. Lookups turn PO keys into room-combine models through the model store.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Caliburn.Micro;
using Foundation;
using Foundation.Events;
using Foundation.Interfaces;

namespace Rooms
{
    /// <summary>
    /// Which room-combine processing objects serve which combinable group. A PO serves one group; a
    /// group may have several (sister) POs. Changes are undo steps.
    /// </summary>
    public class RoomGroupsToPOMappingStore : IRoomGroupsToPOMappingStore
    {
        private readonly IModelStore _models;
        private readonly IVenueElementKeyFactory _keyFactory;

        public RoomGroupsToPOMappingStore(IModelStore models, IVenueElementKeyFactory keyFactory, IEventAggregator events)
        {
            _models = models;
            _keyFactory = keyFactory;
            GroupsToPOs = new Dictionary<IVenueElementKey, HashSet<IVenueElementKey>>();
            POsToGroups = new Dictionary<IVenueElementKey, IVenueElementKey>();
            events.Subscribe(this);
        }

        public Dictionary<IVenueElementKey, HashSet<IVenueElementKey>> GroupsToPOs { get; private set; }
        public Dictionary<IVenueElementKey, IVenueElementKey> POsToGroups { get; private set; }

        public event EventHandler<MappingChangedEventArgs> MappingChangedEvent;

        public ISet<IRoomCombine> GetRoomCombinePOsForGroup(IVenueElementKey groupKey)
        {
            HashSet<IVenueElementKey> pos;
            // A null or unmapped group key gives an empty set, and keys whose model is not an
            // IRoomCombine are left out.
            return new HashSet<IRoomCombine>(groupKey != null && GroupsToPOs.TryGetValue(groupKey, out pos)
                ? pos.Select(k => _models.Get(k) as IRoomCombine).Where(p => p != null) : Enumerable.Empty<IRoomCombine>());
        }

        /// <summary>
        /// The other POs of the PO's group.
        /// </summary>
        public ISet<IRoomCombine> GetSisterRoomCombinePOsForPO(IVenueElementKey poKey)
        {
            IVenueElementKey groupKey;
            if (!POsToGroups.TryGetValue(poKey, out groupKey))
                return new HashSet<IRoomCombine>();
            var sisters = GetRoomCombinePOsForGroup(groupKey);
            // Removing the PO's own model leaves only its sisters; for example, a group with POs
            // P1, P2 and P3, asked about P2, gives P1 and P3.
            sisters.Remove(_models.Get(poKey) as IRoomCombine);
            return sisters;
        }

        public void UndoableAddMapping(IVenueElementKey groupKey, IVenueElementKey poKey)
        {
            IVenueElementKey old;
            POsToGroups.TryGetValue(poKey, out old);
            // The previous group is captured before executing, so undo unmaps the new pair and, if
            // the PO had been mapped elsewhere, maps it back there.
            Caretaker.Instance.MultiTierAddThenExecute(new UndoStep(() => Map(groupKey, poKey), () => { Unmap(groupKey, poKey); if (old != null) Map(old, poKey); }));
        }

        public void UndoableRemoveMapping(IVenueElementKey groupKey, IVenueElementKey poKey)
        {
            Caretaker.Instance.MultiTierAddThenExecute(new UndoStep(() => Unmap(groupKey, poKey), () => Map(groupKey, poKey)));
        }

        public void UndoableRemoveAllMappingsForGroup(IVenueElementKey groupKey)
        {
            HashSet<IVenueElementKey> pos;
            if (!GroupsToPOs.TryGetValue(groupKey, out pos))
                return;
            // The keys are copied because Unmap changes the very set being read and may remove it
            // from GroupsToPOs.
            var removed = pos.ToList();
            Caretaker.Instance.MultiTierAddThenExecute(new UndoStep(() => removed.ForEach(p => Unmap(groupKey, p)), () => removed.ForEach(p => Map(groupKey, p))));
        }

        private void Map(IVenueElementKey groupKey, IVenueElementKey poKey)
        {
            IVenueElementKey old;
            // A PO belongs to one group, so mapping it elsewhere first unmaps it from the old
            // group, which also raises a change for that group.
            if (POsToGroups.TryGetValue(poKey, out old))
                Unmap(old, poKey);
            HashSet<IVenueElementKey> pos;
            if (!GroupsToPOs.TryGetValue(groupKey, out pos))
                GroupsToPOs[groupKey] = pos = new HashSet<IVenueElementKey>();
            pos.Add(poKey);
            POsToGroups[poKey] = groupKey;
            Changed(groupKey);
        }

        private void Unmap(IVenueElementKey groupKey, IVenueElementKey poKey)
        {
            HashSet<IVenueElementKey> pos;
            // Unmapping a pair that is not mapped changes nothing and raises no event.
            if (!GroupsToPOs.TryGetValue(groupKey, out pos) || !pos.Remove(poKey))
                return;
            if (pos.Count == 0)
                GroupsToPOs.Remove(groupKey);
            POsToGroups.Remove(poKey);
            Changed(groupKey);
        }

        private void Changed(IVenueElementKey groupKey)
        {
            var changed = MappingChangedEvent;
            if (changed != null)
                changed(this, new MappingChangedEventArgs(groupKey));
        }

        public void Handle(FileClearEvent message)
        {
            GroupsToPOs.Clear();
            POsToGroups.Clear();
        }

        public XElement ToXml()
        {
            // Written from POsToGroups, one Mapping per PO, which holds the same pairs as
            // GroupsToPOs.
            return new XElement("RoomGroupsToPOs", POsToGroups.Select(m =>
                new XElement("Mapping", new XElement("Group", m.Value.ToXml()), new XElement("PO", m.Key.ToXml()))));
        }

        public void FromXml(XElement r)
        {
            // Loading goes through Map rather than the undo history, so it raises
            // MappingChangedEvent for each mapping and adds to the existing entries.
            foreach (var mapping in r.Elements("Mapping"))
                Map(_keyFactory.MakeKeyFromXml(mapping.Element("Group").Elements().First()),
                    _keyFactory.MakeKeyFromXml(mapping.Element("PO").Elements().First()));
        }
    }
}
