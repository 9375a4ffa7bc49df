/*
 * Rebuilds presets from a scene column list, clears all presets, or adds one XML preset record
 * under an ID.
 */
using System.Collections.Generic;
using PresetConfiguration.Models;

namespace PresetConfiguration.Interfaces
{
    public interface IPresetConfigUpdater
    {
        void UpdateForNewSceneList(List<ColumnXmlInfo> sceneSVList);
        void ClearAllPresets();
        void Add(ISVXmlPresetInfo toAdd, int ID);
    }
}
