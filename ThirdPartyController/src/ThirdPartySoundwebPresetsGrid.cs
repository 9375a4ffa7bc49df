/*
 * Holds a third-party controller's Soundweb preset grid as an ordered list of rows, each with a
 * one-based number and a Soundweb preset key. New rows are numbered by their position at the end
 * of the list. A deletion renumbers the rows after it and reports the deleted index. The rows are
 * saved as Entry elements and read back through the key factory. GridFactory makes a grid empty,
 * or from a saved element when one is given.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Foundation.Interfaces;

namespace ThirdPartyController
{
    /// <summary>
    /// A row of a third-party controller's Soundweb preset grid: the venue preset that the row's
    /// number recalls.
    /// </summary>
    public class ThirdPartySoundwebPresetsGridEntry : IThirdPartySoundwebPresetsGridEntry
    {
        private readonly IVenueElementKeyFactory _keys;
        /// <summary>
        /// May be null for a row without a preset; ToXml then writes no key element.
        /// </summary>
        private IRalrarexPresetKey _key;

        public ThirdPartySoundwebPresetsGridEntry(int preset, IRalrarexPresetKey key, IVenueElementKeyFactory keys)
        {
            Preset = preset;
            _key = key;
            _keys = keys;
        }

        public int Preset { get; internal set; }

        public IRalrarexPresetKey Key
        {
            get { return _key; }
            set
            {
                // The new key is stored before handlers run, and they receive the old and new
                // keys.
                var old = _key;
                _key = value;
                var changed = PresetSelectionChanged;
                // Handlers run only when the key changes by Equals, so setting the same key again
                // raises nothing.
                if (changed != null && !Equals(old, value))
                    changed(old, value);
            }
        }

        public event PresetSelectionChangedHandler PresetSelectionChanged;

        public XElement ToXml()
        {
            return new XElement("Entry", new XAttribute("Preset", Preset), _key == null ? null : _key.ToXml());
        }

        public void FromXml(XElement r)
        {
            Preset = (int)r.Attribute("Preset");
            var key = r.Elements().FirstOrDefault();
            // Sets the field directly, so loading raises no PresetSelectionChanged; a key that is
            // not a Soundweb preset key becomes null.
            _key = key == null ? null : _keys.MakeKeyFromXml(key) as IRalrarexPresetKey;
        }
    }

    /// <summary>
    /// A third-party controller's Soundweb preset grid: row n recalls the venue preset of its entry by
    /// the number n (from 1). Deleting a row renumbers the rows after it.
    /// </summary>
    public class ThirdPartySoundwebPresetsGridModel : IThirdPartySoundwebPresetsGridModel
    {
        private readonly IVenueElementKeyFactory _keys;

        public ThirdPartySoundwebPresetsGridModel(IVenueElementKeyFactory keys)
        {
            _keys = keys;
            GridEntries = new List<IThirdPartySoundwebPresetsGridEntry>();
        }

        public List<IThirdPartySoundwebPresetsGridEntry> GridEntries { get; private set; }

        public event GridEntryDeletedHandler GridEntryDeleted;

        public IThirdPartySoundwebPresetsGridEntry AddGridEntry(IRalrarexPresetKey selectedPreset)
        {
            // The number is the row count plus one; with three rows, the new row is 4.
            var entry = new ThirdPartySoundwebPresetsGridEntry(GridEntries.Count + 1, selectedPreset, _keys);
            GridEntries.Add(entry);
            return entry;
        }

        public void DeleteGridEntry(int row)
        {
            // An out-of-range index changes nothing and raises no event.
            if (row < 0 || row >= GridEntries.Count)
                return;
            GridEntries.RemoveAt(row);
            // Rows after the deleted one take their index plus one; deleting index 1 from rows 1
            // to 4 leaves 1, 2 and 3. The cast needs entries of this class, as AddGridEntry and
            // FromXml make.
            for (int i = row; i < GridEntries.Count; i++)
                ((ThirdPartySoundwebPresetsGridEntry)GridEntries[i]).Preset = i + 1;
            var deleted = GridEntryDeleted;
            if (deleted != null)
                deleted(row);
        }

        public XElement ToXml()
        {
            return new XElement("ThirdPartySoundwebPresetsGridModel", GridEntries.Select(e => e.ToXml()));
        }

        public void FromXml(XElement r)
        {
            // Loading replaces every row; numbers come from the Preset attributes as saved, not
            // from the positions.
            GridEntries.Clear();
            foreach (var element in r.Elements("Entry"))
            {
                var entry = new ThirdPartySoundwebPresetsGridEntry(0, null, _keys);
                entry.FromXml(element);
                GridEntries.Add(entry);
            }
        }

        public void Dispose()
        {
            GridEntries.Clear();
        }
    }

    /// <summary>
    /// Makes a third-party node's Soundweb preset grid, empty or from the XML it was saved as.
    /// </summary>
    public class GridFactory : IThirdPartyGridFactory
    {
        private readonly IVenueElementKeyFactory _keys;

        public GridFactory(IVenueElementKeyFactory keys)
        {
            _keys = keys;
        }

        public IThirdPartySoundwebPresetsGridModel MakeSoundwebPresetGrid()
        {
            return new ThirdPartySoundwebPresetsGridModel(_keys);
        }

        public IThirdPartySoundwebPresetsGridModel MakeSoundwebPresetGridFromXml(XElement elem)
        {
            var grid = new ThirdPartySoundwebPresetsGridModel(_keys);
            // A null element gives an empty grid.
            if (elem != null)
                grid.FromXml(elem);
            return grid;
        }
    }
}
