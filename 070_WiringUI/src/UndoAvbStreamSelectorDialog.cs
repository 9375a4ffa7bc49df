/*
 * Undoable command that switches an AVB input's talker stream. Execute applies the new stream ID
 * and Unexecute applies the old one. Each call looks up the input again through the undo store by
 * its key, and finds the talker by matching its type-qualified stream ID among the configured
 * talkers. The constructor snapshots the input's current signal-name overrides, and Unexecute
 * reapplies them after restoring the old stream.
 */
using Foundation;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Storage.AVB;
using System.Collections.Generic;
using System;
using System.Linq;
using TELTANEX.VALRIBEX.Storage.Interfaces;

namespace WiringUI
{
    internal class UndoAvbStreamSelectorDialog : ICommand
    {
        private IViewModelUndoStore _viewModelUndoStore;
        private IWiringObjectKey _poVMKey;
        private string _oldTalkerStreamID;
        private string _newTalkerStreamID;

        public UndoAvbStreamSelectorDialog(IViewModelUndoStore viewModelUndoStore, IWiringObjectKey poVMKey, string oldTalkerStreamID, string newTalkerStreamID)
        {
            // Null stream IDs are accepted here; no talker will match them, so null is passed on
            // as the stream.
            if (viewModelUndoStore == null || poVMKey == null)
            {
                throw new ArgumentException("UndoAvbStreamSelectorDialog constructor");
            }

            _viewModelUndoStore = viewModelUndoStore;
            _poVMKey = poVMKey;
            _oldTalkerStreamID = oldTalkerStreamID;
            _newTalkerStreamID = newTalkerStreamID;

            IAVBInput po = GetAvbInputPO();
            if (po != null && po.Outputs.Count > 0)
            {
                // The snapshot is taken only when the input has outputs and at least one override
                // differs from "$". Otherwise the list stays empty and Unexecute leaves overrides
                // untouched.
                if (po.GetSignalNameOverrides(false).Any(d => d.Equals("$") == false))
                {
                    _oldsignalOverriddes.AddRange(po.GetSignalNameOverrides(false));
                }
            }
        }

        public bool Execute()
        {
            return UpdatePOAndListenerStream(_newTalkerStreamID, false);
        }

        public bool Unexecute()
        {
            return UpdatePOAndListenerStream(_oldTalkerStreamID, true);
        }

        private bool UpdatePOAndListenerStream(string talkerStreamID, bool canOverrideSignals)
        {
            IAVBInput po = GetAvbInputPO();
            // An unknown ID yields null, which is still handed to the input below.
            IAvbTalkerStream talkerStream = GetTalkerStream(talkerStreamID) as IAvbTalkerStream;

            if (po != null)
            {
                po.UpdatePOAndListenerStream(talkerStream);
                // Only Unexecute restores the snapshotted overrides; Execute keeps whatever the
                // stream change leaves.
                if (canOverrideSignals && _oldsignalOverriddes.Count > 0)
                {
                    po.SetSignalNamingOverrides(new List<string>(), _oldsignalOverriddes);
                }

                // Returns true whenever the input resolves, even if no talker matched.
                return true;
            }

            return false;
        }

        private IAVBInput GetAvbInputPO()
        {
            // The key is resolved on every call rather than cached, so the command acts on
            // whatever view model the store currently holds.
            IAVBInputPOViewModel poVM = _viewModelUndoStore.Get<IWiringObjectKey>(_poVMKey) as IAVBInputPOViewModel;
            if (poVM != null)
            {
                IAVBInput po = poVM.Model as IAVBInput;
                if (po != null)
                {
                    return po;
                }
            }

            return null;
        }

        /// <summary>
        /// Filled only by the constructor and never cleared.
        /// </summary>
        private List<string> _oldsignalOverriddes = new List<string>();

        private object GetTalkerStream(string streamIDWithType)
        {
            // The first talker whose StreamIDWithType matches wins; null entries are skipped.
            List<IAvbTalkerStream> talkers = EthernetAVUtilities.GetAllConfiguredTalkers(0);
            foreach (IAvbTalkerStream talker in talkers)
            {
                if (talker != null)
                {
                    if (talker.StreamIDWithType.Equals(streamIDWithType))
                    {
                        return talker;
                    }
                }
            }

            return null;
        }
    }
}
