/*
 * Event arguments for capsule redraws and for a changed scale threshold, with every value fixed at
 * construction.
 */
using System; 

namespace Foundation.Interfaces
{
    public class AppearanceHasChangedEventArgs : EventArgs
    {
        public AppearanceHasChangedEventArgs(ICapsuleViewModel capsuleNeedingRedraw, bool capsuleIsBeingDeleted, bool capsuleIsBeingAdded, bool capsuleSelectionIsChanging)
        {
            // A null capsule means a full redraw: new AppearanceHasChangedEventArgs(null, false,
            // false, false) gives AllCapsulesNeedRedrawing true and CapsuleNeedingRedraw null.
            AllCapsulesNeedRedrawing = capsuleNeedingRedraw == null;
            CapsuleNeedingRedraw = capsuleNeedingRedraw;
            // The three flags are stored as passed, and nothing checks that at most one of them is
            // set.
            CapsuleIsBeingDeleted = capsuleIsBeingDeleted;
            CapsuleIsBeingAdded = capsuleIsBeingAdded; 
            CapsuleSelectionIsChanging = capsuleSelectionIsChanging; 
        }

        public bool AllCapsulesNeedRedrawing
        {
            get;
            private set;
        }

        // If only 1 capsule Needs redrawing, then this will set
        public ICapsuleViewModel CapsuleNeedingRedraw { get; private set; }

        public bool CapsuleIsBeingDeleted { get; private set; }
         
        public bool CapsuleIsBeingAdded { get; private set; }

        public bool CapsuleSelectionIsChanging { get; private set; } 
    }

    public class ScaleThresholdChangedEventArgs : EventArgs
    {
        public ScaleThresholdChangedEventArgs(double newThresholdScale)
        {
            // Only the new scale value is kept; the previous threshold is not carried.
            NewThresholdScale = newThresholdScale;
        }
        public double NewThresholdScale { get; private set; }
    }
}
