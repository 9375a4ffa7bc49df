using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml;
using Foundation.Interfaces;
using Utilities;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// A preset of a panel: its number and name, and the state variable values it sets when recalled. The presets
    /// the panels define are registered, so that they can be found by panel and number.
    /// </summary>
    public class PanelPreset
    {
        private static readonly List<PanelPreset> _registered = new List<PanelPreset>();
        private readonly List<Item> _items = new List<Item>();

        public PanelPreset(FormId panelId, int number, string name)
        {
            PanelId = panelId;
            Number = number;
            Name = name;
        }

        public FormId PanelId { get; private set; }

        public int Number { get; private set; }

        public string Name { get; private set; }

        /// <summary>
        /// The name of the panel the preset belongs to.
        /// </summary>
        public string PanelName { get; set; }

        /// <summary>
        /// Adds a preset a panel defines; one of the same panel and number is replaced.
        /// </summary>
        public static void Register(PanelPreset preset)
        {
            _registered.RemoveAll(p => p.PanelId == preset.PanelId && p.Number == preset.Number);
            _registered.Add(preset);
        }

        /// <summary>
        /// The registered preset of the panel with the number; null for none.
        /// </summary>
        public static PanelPreset GetPreset(FormId panelId, int number)
        {
            return _registered.FirstOrDefault(p => p.PanelId == panelId && p.Number == number);
        }

        public static string PresetNameFromNumber(FormId panelId, int number)
        {
            PanelPreset preset = GetPreset(panelId, number);
            return preset == null ? string.Empty : preset.Name;
        }

        /// <summary>
        /// The name of the panel, as its presets give it; else the panel id's text.
        /// </summary>
        public static string PanelNameFromId(FormId panelId)
        {
            PanelPreset preset = _registered.FirstOrDefault(p => p.PanelId == panelId && !string.IsNullOrEmpty(p.PanelName));
            return preset != null ? preset.PanelName : panelId == null ? string.Empty : panelId.ToString();
        }

        /// <summary>
        /// The id of the panel of the name; a name that is no registered panel's is read as a panel id's text.
        /// </summary>
        public static FormId PanelIdFromName(string panelName)
        {
            PanelPreset preset = _registered.FirstOrDefault(p => p.PanelName == panelName);
            if (preset != null)
            {
                return preset.PanelId;
            }
            try
            {
                return FormId.FromString(panelName);
            }
            catch (System.Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Makes the preset set the state variable of the object at the address to the value.
        /// </summary>
        public void AddItem(IQNetAddress objectAddress, ushort classId, StateVariable sv, object value)
        {
            _items.Add(new Item { Address = new StateVariableAddress(new IQNetAddress(objectAddress), sv.ID), Value = value });
        }

        /// <summary>
        /// Sets the preset's state variables on the devices of the venue; those not found are left out.
        /// </summary>
        public void Recall()
        {
            NodeCollectionManager ncm = NodeCollectionManager.Instance;
            foreach (Item item in _items)
            {
                StateVariable sv = ncm == null ? null : ncm.FindSV(item.Address);
                if (sv != null)
                {
                    sv.SetValue(this, item.Value);
                }
            }
        }

        /// <summary>
        /// Writes the panel, number and name, without the values.
        /// </summary>
        public void ToShallowXml(XmlTextWriter w)
        {
            w.WriteStartElement("PanelPreset");
            w.WriteAttributeString("PanelId", PanelId == null ? string.Empty : PanelId.ToString());
            w.WriteAttributeString("Number", Number.ToString(CultureInfo.InvariantCulture));
            w.WriteAttributeString("Name", Name ?? string.Empty);
            w.WriteEndElement();
        }

        /// <summary>
        /// Reads what ToShallowXml wrote, the reader on its element.
        /// </summary>
        public static PanelPreset FromShallowXml(XmlTextReader r)
        {
            string panelId = r.GetAttribute("PanelId");
            return new PanelPreset(string.IsNullOrEmpty(panelId) ? null : FormId.FromString(panelId),
                int.Parse(r.GetAttribute("Number"), CultureInfo.InvariantCulture), r.GetAttribute("Name"));
        }

        private class Item
        {
            public StateVariableAddress Address;
            public object Value;
        }
    }

    /// <summary>
    /// Names a panel's preset: its panel and number.
    /// </summary>
    public class PresetDescriptor
    {
        public PresetDescriptor(FormId panelId, int number)
        {
            PanelId = panelId;
            Number = number;
        }

        public FormId PanelId { get; private set; }

        public int Number { get; private set; }

        public override bool Equals(object obj)
        {
            PresetDescriptor other = obj as PresetDescriptor;
            return other != null && other.PanelId == PanelId && other.Number == Number;
        }

        public override int GetHashCode()
        {
            return (PanelId == null ? 0 : PanelId.GetHashCode()) ^ Number;
        }
    }

    /// <summary>
    /// The panel presets stored for recall, each with the address of the device it is for.
    /// </summary>
    public class StoredPanelPresetTable
    {
        private static readonly StoredPanelPresetTable _instance = new StoredPanelPresetTable();
        private readonly Dictionary<PresetDescriptor, ushort> _presets = new Dictionary<PresetDescriptor, ushort>();

        public static StoredPanelPresetTable Instance
        {
            get { return _instance; }
        }

        /// <summary>
        /// Stores the preset for the device; a preset stored before is stored for this one.
        /// </summary>
        public void Add(PresetDescriptor preset, ushort deviceAddress)
        {
            _presets[preset] = deviceAddress;
        }
    }
}
