/*
 * Keeps track of the explorer items whose models are function state variables. Each one gets a
 * preset number, is linked to the variable of its parent item, and has its display-name changes
 * passed on to observers. Items come in through TryAddItemToCrownStore and leave through
 * TryRemoveItemFromCrownStore, which update all three dictionaries together. Preset numbers are
 * keyed by the key's XML attribute string, so ToXml and ResetFromXml can save and restore them
 * apart from the items.
 */
namespace Explorer
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Xml.Linq;
    using Foundation;
    using Foundation.Interfaces;

    /// <summary>
    /// The function state variables that recall presets on Crown devices: each preset variable with its preset
    /// number (numbered from 1 in the order added, kept in the venue file), under its group variable; those
    /// who show the names hear when a variable is renamed.
    /// </summary>
    public class CrownFunctionSVStore : ICrownFunctionSVStore
    {
        /// <summary>
        /// Maps each child variable's key to its group variable. It only has entries for items
        /// whose parent item's model is also a function state variable.
        /// </summary>
        private readonly Dictionary<IVenueElementKey, IFunctionStateVariable> _groupOf = new Dictionary<IVenueElementKey, IFunctionStateVariable>();
        /// <summary>
        /// Keyed by the key's XML attribute string rather than by the key itself, so that numbers
        /// read back from XML match the keys of items added later.
        /// </summary>
        private readonly Dictionary<string, ushort> _presetNumbers = new Dictionary<string, ushort>();
        private readonly Dictionary<IVenueElementKey, IVenueExplorerItem> _items = new Dictionary<IVenueElementKey, IVenueExplorerItem>();
        private readonly List<IObserveCrownFunctionSVStore> _observers = new List<IObserveCrownFunctionSVStore>();

        /// <summary>
        /// Only items of function state variables are kept; the item above is the variable's group.
        /// </summary>
        public void TryAddItemToCrownStore(IVenueExplorerItem item)
        {
            var fsv = item.Model as IFunctionStateVariable;
            // Items whose model is not a function state variable are ignored. So is an item whose
            // key is already stored, which keeps the property-changed handler from being attached
            // twice.
            if (fsv == null || _items.ContainsKey(fsv.Key))
            {
                return;
            }
            _items[fsv.Key] = item;
            var group = item.Parent == null ? null : item.Parent.Model as IFunctionStateVariable;
            if (group != null)
            {
                _groupOf[fsv.Key] = group;
            }
            string key = fsv.Key.ToXmlAttributeString();
            // An existing number is kept. This lets numbers loaded by ResetFromXml survive when
            // the items are added afterwards.
            if (!_presetNumbers.ContainsKey(key))
            {
                // Numbers continue from the current maximum rather than from the count. With
                // numbers 1, 2 and 3, removing 2 makes the next one 4; removing 3 instead makes it
                // 3. An empty store starts again at 1.
                _presetNumbers[key] = (ushort)(_presetNumbers.Count == 0 ? 1 : _presetNumbers.Values.Max() + 1);
            }
            var notifying = item as INotifyPropertyChanged;
            if (notifying != null)
            {
                notifying.PropertyChanged += OnItemPropertyChanged;
            }
        }

        public void TryRemoveItemFromCrownStore(IVenueElementKey key)
        {
            IVenueExplorerItem item;
            // Detaches the handler only if the item is still stored. The removals below run in any
            // case, and an unknown key simply leaves the dictionaries unchanged.
            if (_items.TryGetValue(key, out item) && item is INotifyPropertyChanged)
            {
                ((INotifyPropertyChanged)item).PropertyChanged -= OnItemPropertyChanged;
            }
            _items.Remove(key);
            _groupOf.Remove(key);
            _presetNumbers.Remove(key.ToXmlAttributeString());
        }

        public ushort GetPresetNumber(IFunctionStateVariable fsv)
        {
            ushort number;
            // Returns 0 for a variable with no number; added items always get numbers from 1 up.
            return _presetNumbers.TryGetValue(fsv.Key.ToXmlAttributeString(), out number) ? number : (ushort)0;
        }

        public XElement ToXml()
        {
            return new XElement("CrownFunctionSVs",
                _presetNumbers.Select(p => new XElement("FSV", new XAttribute("Key", p.Key), new XAttribute("Preset", p.Value))));
        }

        /// <summary>
        /// Only the preset numbers are replaced. Items, groups and observers stay as they are, so
        /// this should run before the items are added for their numbers to be picked up.
        /// </summary>
        public void ResetFromXml(XElement xmlBlock)
        {
            _presetNumbers.Clear();
            foreach (XElement fsv in xmlBlock.Elements("FSV"))
            {
                // A later element with the same key overwrites an earlier one. An element without
                // a Preset attribute makes the explicit conversion throw.
                _presetNumbers[(string)fsv.Attribute("Key")] = (ushort)(int)fsv.Attribute("Preset");
            }
        }

        public List<IFunctionStateVariable> GetChildPresetSVsFromGroupSV(IFunctionStateVariable fsv)
        {
            // Finds every child whose group has the given key, takes each child's model from
            // _items, and sorts the result by preset number. Both dictionaries are filled and
            // emptied together, so every key looked up in _items is there.
            return _groupOf.Where(g => g.Value.Key.Equals(fsv.Key)).Select(g => (IFunctionStateVariable)_items[g.Key].Model).OrderBy(GetPresetNumber).ToList();
        }

        public void SubscribeForFSVNameChanges(IObserveCrownFunctionSVStore observer)
        {
            _observers.Add(observer);
        }

        public void UnsubscribeForFSVNameChanges(IObserveCrownFunctionSVStore observer)
        {
            _observers.Remove(observer);
        }

        /// <summary>
        /// The device a preset variable recalls on: the node of the object that holds it.
        /// </summary>
        public INode GetDeviceFromFunctionSV(IFunctionStateVariable fsv)
        {
            var svObject = fsv.Parent as ISVObject;
            return svObject == null ? null : svObject.INode;
        }

        private void OnItemPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // An empty or null property name means all properties changed, so it may include the
            // display name as well.
            if (e.PropertyName == "DisplayName" || string.IsNullOrEmpty(e.PropertyName))
            {
                // Observers are copied to a list first, so one of them can unsubscribe during the
                // notification without breaking the loop.
                _observers.ToList().ForEach(o => o.AppriseOfFSVNameChange());
            }
        }
    }
}
