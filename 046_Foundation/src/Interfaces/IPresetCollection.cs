/*
 * Collection of panel preset records that can move entries from one panel id to another, update
 * them from an old ushort address to a new one, or remove an entry by key.
 */
using System.Collections.Generic;
using Utilities;

namespace Foundation.Interfaces
{
    public interface IPresetCollection : ILinqXml, IStreamXml
    {
        int Count { get; }
        string LastStoredPresetName { get; set; }
        List<IPanelPresetRecord> Presets { get; }
        void ChangePanelId(FormId oldPanelId, FormId newPanelId);
        void UpdatePresets(ushort oldAddress, ushort newAddress);
        void Remove(string key);
    }
}
