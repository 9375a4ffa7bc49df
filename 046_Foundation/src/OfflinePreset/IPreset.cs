namespace Foundation.OfflinePreset
{
    using System.Collections.Generic;

    /// <summary>
    /// Prest API
    /// </summary>
    public interface IPreset
    {
        /// <summary>
        /// Get Preset Names
        /// </summary>
        List<ushort> PresetNamesSvIDs { get;  }

        /// <summary>
        /// Update Preset Name
        /// </summary>
        /// <param name="presetNo">Preset No</param>
        /// <param name="newName">New Name</param>
        void UpdatePresetName(int presetNo, string newName);

        /// <summary>
        /// Get Preset Names
        /// </summary>
        List<string> PresetNames { get; }
    }
}
