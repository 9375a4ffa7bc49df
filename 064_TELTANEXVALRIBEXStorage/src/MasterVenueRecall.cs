using System.Collections.Generic;
using TELTANEX.VALRIBEX.Storage.Presets;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// A recall of the whole venue (a master preset), as its observers are told of it: its number and
    /// name, and the preset each of its devices (by node address) recalls with it.
    /// </summary>
    public class MasterVenueRecall
    {
        private string _name = string.Empty;

        public ushort Number { get; set; }

        public string Name
        {
            get { return _name; }
            set { _name = value ?? string.Empty; }
        }

        /// <summary>
        /// The preset number each device recalls, by node address.
        /// </summary>
        public SortedDictionary<ushort, ushort> DevicePresets { get; } = new SortedDictionary<ushort, ushort>();

        /// <summary>
        /// Asks each device to recall its preset; false when any could not be sent.
        /// </summary>
        public bool Recall()
        {
            bool sent = true;
            foreach (KeyValuePair<ushort, ushort> devicePreset in DevicePresets)
            {
                sent &= DevicePreset.RecallNodePreset(devicePreset.Key, devicePreset.Value);
            }
            return sent;
        }

        public override string ToString()
        {
            return Number + ": " + Name;
        }
    }
}
