/*
 * Creates explorer items for preset groups and preset columns, each wrapping a model built with
 * its own new Guid key. The constructor rejects a null key factory or state machine and builds
 * RootKey once from a new Guid.
 */
using TELTANEX.VALRIBEX.Controls.Models;
using TELTANEX.VALRIBEX.Storage;
using Explorer.ViewModels;
using System;
using Foundation.Interfaces;

namespace Shell
{
    public class PresetExplorerItemFactory : IPresetExplorerItemFactory
    {
        private IVenueElementKey _rootKey;
        private readonly IStateMachine _stateMachine;

        public PresetExplorerItemFactory(IVenueElementKeyFactory keyFactory, IStateMachine stateMachine)
        {
            if (keyFactory == null || stateMachine == null)
            {
                throw new ArgumentNullException("PresetExplorerItemFactory constructor");
            }
            _rootKey = keyFactory.MakeElementKey(Guid.NewGuid());
            _stateMachine = stateMachine;
        }

        #region Implementation of IPresetExplorerItemFactory

        public IVenueElementKey RootKey
        {
            get { return _rootKey; }
        }

        public IVenueExplorerItem CreateNewPresetGroupItem(string presetName, ushort groupID, IVenueExplorerItem parent, IExplorer explorer)
        {
            // Group models carry a fixed category literal as their last argument, and the parent
            // is passed to the item unchanged.
            ExplorerPresetGroupModel model = new ExplorerPresetGroupModel(new VenueCollectionKey(Guid.NewGuid()), presetName, groupID, "Soundweb London Presets");

            PresetGroupExplorerItem item = new PresetGroupExplorerItem(model, 
                parent, explorer);

            return item;
        }

        public IVenueExplorerItem CreateNewPresetColumnItem(string presetName, ushort groupID, IVenueExplorerItem parent, IRalrarexPresetKey ralraRexKey, IExplorer explorer)
        {
            // Column models take their last argument from parent.DisplayName, so parent must not
            // be null here. The preset key goes to both the model and the item.
            ExplorerPresetColumnModel model = new ExplorerPresetColumnModel(new VenueCollectionKey(Guid.NewGuid()), presetName, ralraRexKey, groupID, parent.DisplayName);

            PresetColumnExplorerItem item = new PresetColumnExplorerItem(model, parent, explorer, ralraRexKey);

            return item;
        }

        #endregion
    }
}
