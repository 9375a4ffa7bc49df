/*
 * Builds explorer tree items for parameter presets. A group item's model carries the fixed label
 * "Parameter Presets", and a column item's model takes its label from the parent item's display
 * name. The root key is made once, as a room type group key, when the factory is constructed.
 */
using Explorer.ViewModels;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Controls.Models;

namespace Shell
{
    public class PresetExplorerItemFactory:IPresetExplorerItemFactory
    {
        private IVenueElementKey _rootKey;
        private readonly IStateMachine _stateMachine;


        public PresetExplorerItemFactory(IVenueElementKeyFactory keyFactory, IStateMachine stateMachine)
        {
            _rootKey = keyFactory.MakeNewKey(VenueElementKeyType.RoomTypeGroup);
            _stateMachine = stateMachine;
        }

        /// <summary>
        /// Returns the same key on every read for the life of the factory.
        /// </summary>
        public IVenueElementKey RootKey { get { return _rootKey; } }

        public IVenueExplorerItem CreateNewPresetGroupItem(string presetName, IRalrarexPresetKey groupKey, IVenueExplorerItem parent, IExplorer  explorer)
        {
            var explorerModel = new ExplorerPresetGroupModel(presetName, groupKey, "Parameter Presets");
            var explorerPresetGroupModel = new PresetGroupExplorerItem(explorerModel, parent, explorer);
            return explorerPresetGroupModel;
        }  

        public IVenueExplorerItem CreateNewPresetColumnItem(string presetName, IRalrarexPresetKey groupKey, IVenueExplorerItem parent, IRalrarexPresetKey ralraRexKey, IExplorer explorer)
        {
            // The parent must be an ITreeViewItem; otherwise the cast throws before any item is
            // built.
            var explorerModel = new ExplorerPresetColumnModel(presetName, ralraRexKey, groupKey, ((ITreeViewItem)parent).DisplayName);
            var explorerPresetColumnModel = new PresetColumnExplorerItem(explorerModel, parent, explorer, ralraRexKey);
            
            return explorerPresetColumnModel;
        }

    }
}
