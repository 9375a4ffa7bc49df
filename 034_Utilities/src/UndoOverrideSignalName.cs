using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using EventLog;

namespace Utilities
{
    /// <summary>
    /// A command for undoing overriding the signal name.
    /// </summary>
    public class UndoOverrideSignalName : ICommand
    {
        /// <summary>
        /// The old overridden signal name values
        /// </summary>
        private List<string> _oldValues;
        /// <summary>
        /// The new overridden signal name values
        /// </summary>
        private List<string> _newValues;
        /// <summary>
        /// The venue element keys associated with the values.
        /// </summary>
        private List<IVenueElementKey> _svKeys;
        /// <summary>
        /// The signal engine handling the coloring and other actions associated with the app signal block.
        /// </summary>
        private ISignalFollowingEngine _signalEngine;
        /// <summary>
        /// The HiQnet state variable collection manager used for upating the state variables to their new values.
        /// </summary>
        protected static IHiQnetStateVariableCollectionManager HQStateVariableManager { get { return ServiceLocator.Instance.GetService<IHiQnetStateVariableCollectionManager>(); } }
        /// <summary>
        /// Creates a new Undo Overridden Signal Name command
        /// </summary>
        /// <param name="oldValues">The old overridden signal name values</param>
        /// <param name="newValues">The new overridden signal name values</param>
        /// <param name="svKeys">The venue element keys associated with the values.</param>
        public UndoOverrideSignalName(List<string> oldValues, List<string> newValues, List<IVenueElementKey> svKeys)
        {
            //the values must have an association
            if (oldValues == null || newValues == null || svKeys == null || oldValues.Count != newValues.Count || newValues.Count != svKeys.Count)
            {
                // Values are paired with keys by index. On a mismatch the old values become empty,
                // so the loop runs zero times and both directions return true without changing
                // anything.
                TeltaNexLog.Fail("Must provide equal length lists.");
                oldValues = new List<string>();
                newValues = new List<string>();
                _svKeys = new List<IVenueElementKey>();
            }

            _oldValues = oldValues;
            _newValues = newValues;
            _svKeys = svKeys;
            _signalEngine = IoC.Get<ISignalFollowingEngine>();

        }

        /// <summary>
        /// Sets the new values
        /// </summary>
        /// <returns>If the operation succeeded.</returns>
        public bool Execute()
        {
            // Redo and undo share one path, so signal IDs are refreshed in either direction.
            return DoUndoRedo(_newValues);
        }

        /// <summary>
        /// Sets the old values
        /// </summary>
        /// <returns>If the operation succeeded.</returns>
        public bool Unexecute()
        {
            return DoUndoRedo(_oldValues);
        }

        /// <summary>
        /// Does the undo redo operation
        /// </summary>
        /// <param name="valuesToSet">The values to set.</param>
        /// <returns>If the operation succeeded.</returns>
        private bool DoUndoRedo(List<string> valuesToSet)
        {
            //special case, need to recalculate signal IDs.
            IWirableVirtualDevice recalcSignalIDDevice = null;

            // The constructor keeps all three lists the same length, so the same index is valid in
            // each.
            for (int i = 0; i < _oldValues.Count(); i++)
            {
                //get the state variable
                IVenueElementKey vKey = _svKeys[i];
                string newval = valuesToSet[i];

                //find the matching state variable
                IDeviceStateVariable iStateVariable = HQStateVariableManager.FindStateVariableByKey(vKey);

                // A missing state variable stops the loop and returns false. Values already
                // written at earlier indexes stay changed.
                if (iStateVariable != null)
                {
                    iStateVariable.Value = newval;

                    //check for special case needing to recalc signal IDs
                    var parentAsWirable = iStateVariable.Parent as IWirableObject;
                    if (parentAsWirable != null)
                    {
                        // Only the last wirable parent's device is kept. With keys from several
                        // devices, only that one device is asked for new signal IDs.
                        recalcSignalIDDevice = parentAsWirable.ParentVirtualDevice;
                    }
                }
                else
                {
                    return false;
                }
            }

            //last text change was pushed from designer and we have a doc
            if (recalcSignalIDDevice != null)
            {
                //the need signal IDs event has to actually change the value to refresh signal cell
                _signalEngine.NeedNewSignalIDs(recalcSignalIDDevice);
            }
            // Reached only when every key resolved to a state variable.
            return true;

        }//method: DoUndoRedo(valuesToSet)

    }
}
