/*
 * An undoable command that writes string values into state variables found by address. Execute
 * applies the new values and Unexecute applies the old ones. The three lists run in parallel by
 * index, and after a successful pass the signal-following engine is asked for new signal IDs on
 * one virtual device.
 */
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using System.Collections.Generic;
using System.Linq;

namespace RALRAREX.Common
{
    public class UndoOverrideSignalName : ICommand
    {
        private List<string> _oldValues;
        private List<string> _newValues;
        private List<StateVariableAddress> _addresses;
        private INodeAggregator _nodeAggregator;
        private ISignalFollowingEngine _signalEngine;
        public UndoOverrideSignalName(List<string> oldValues, List<string> newValues, List<StateVariableAddress> addresses)
        {
            // If any list is null or the counts differ, all three become empty, so both directions
            // loop zero times and return true without changing anything.
            if (oldValues == null || newValues == null || addresses == null || oldValues.Count != newValues.Count || newValues.Count != addresses.Count)
            {
                oldValues = new List<string>();
                newValues = new List<string>();
                addresses = new List<StateVariableAddress>();
            }
            _oldValues = oldValues;
            _newValues = newValues;
            _addresses = addresses;
            _nodeAggregator = IoC.Get<INodeAggregator>();
            _signalEngine = IoC.Get<ISignalFollowingEngine>();
        }
        public bool Execute()
        {
            return DoUndoRedo(_newValues);
        }
        public bool Unexecute()
        {
            return DoUndoRedo(_oldValues);
        }
        private bool DoUndoRedo(List<string> valuesToSet)
        {
            ISoundwebLondonVirtualDevice endFlagChanged = null;
            // The count of _oldValues bounds the loop, which is safe because the constructor
            // guarantees all three lists have equal length.
            for (int i = 0; i < _oldValues.Count(); i++)
            {
                StateVariableAddress address = _addresses[i];
                string changeValue = valuesToSet[i];
                IDeviceStateVariable sv = _nodeAggregator.FindSV(address);
                if (sv != null)
                {
                    sv.Value = changeValue;
                    ISoundwebLondonObject svParent = sv.Parent as ISoundwebLondonObject;
                    if (svParent != null)
                    {
                        // Each match overwrites the last, so only the device of the last state
                        // variable with a Soundweb parent is refreshed.
                        endFlagChanged = svParent.SoundwebVirtualDevice;
                    }
                }
                else
                {
                    // Returns false at the first address that is not found; values already set at
                    // earlier indices stay changed, and no signal-ID refresh happens.
                    return false;
                }
            }
            if (endFlagChanged != null)
            {
                // The refresh runs once, after every value has been written, not once per state
                // variable.
                _signalEngine.NeedNewSignalIDs(endFlagChanged);
            }
            return true;
        }
    }
}
