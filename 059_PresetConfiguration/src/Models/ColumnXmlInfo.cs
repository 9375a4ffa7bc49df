using System.Collections.Generic;

namespace PresetConfiguration.Models
{
    using Interfaces;

    /// <summary>
    /// Holds the XML preset info of one column together with its ID.
    /// </summary>
    public class ColumnXmlInfo
    {
        #region Constructors

        /// <summary>
        /// Public constructor for ColumnXmlInfo.
        /// </summary>
        /// <param name="presets">List<ISVXmlPresetInfo> presets</param>
        /// <param name="id">int id</param>
        public ColumnXmlInfo(List<ISVXmlPresetInfo> presets, int id)
        {
            // The list is stored as given, not copied, so changes the caller makes to it later
            // show through Presets.
            Presets = presets;
            // ID is fixed here; both setters are private, so neither property can be reassigned
            // from outside after construction.
            ID = id;
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// List of ISVXmlPresetInfo.
        /// </summary>
        public List<ISVXmlPresetInfo> Presets { get; private set; }

        /// <summary>
        /// Preset ID.
        /// </summary>
        public int ID { get; private set; }

        #endregion Properties
    }
}
