/*
 * Links graph parameters to device state variables through StateVariableItem records, resolving
 * objects and state variables from an IQ network address via the ControlLinkManager singleton.
 * CreateSVIFromSVID builds a new item and looks up its state variable. ResolveAddressChange
 * re-resolves both the object and the state variable from an item's stored address. AssignObj
 * points every item slot of a DynProcessorGraphParams at one address and object without touching
 * SV. Until SV is looked up again, it still holds whatever was resolved for the earlier address.
 * Subclasses supply AttachBuddies and may override PrimarySVKey.
 */
using System;
using Utilities;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VALRIBEX.Graphs
{
    public abstract class GraphParamBase
    {
        /// <summary>
        /// Starts at 0, and the base PrimarySVKey getter does not read it.
        /// </summary>
        protected ulong _svKey = 0;

        /// <summary>
        /// Each subclass defines how it binds the buddies object to the given storage object.
        /// </summary>
        public abstract void AttachBuddies(ISVBuddiesBase svBuddies, Storage.Object obj);
        

        // Methods //
        protected virtual StateVariableItem CreateSVIFromSVID(Storage.Object obj, ushort svID)
        {
            // The constructor receives the object and ID, and the OBJ check below runs on what it
            // stored.
            StateVariableItem svi = new StateVariableItem(obj, svID, 0);
            if (svi.OBJ == null) 
            {
                // With no object there is nothing to resolve, so SV is cleared and iAddr stays as
                // the constructor left it.
                svi.SV = null; 
            }
            else if (svi.svID < 65534)
            {
                // IDs 65534 and 65535 skip this branch, so their iAddr and SV keep the
                // constructor's values. For example, svID 12 gets the object's address and a fresh
                // state variable lookup.
                svi.iAddr = new IQNetAddress(obj.IQAddress);
                Storage.StateVariable sv = ControlLinkManager.Instance.StateVariable(svi.iAddr, svi.svID);
                svi.SV = sv;
            }
            return svi;
        }


        /// <summary>
        /// Rebuilds OBJ from the stored iAddr, so iAddr must already hold the new address before
        /// this is called.
        /// </summary>
        public void ResolveAddressChange(StateVariableItem svi)
        {
            svi.OBJ = ControlLinkManager.Instance.Object(svi.iAddr);
            if (svi.OBJ == null)
            {
                // Clearing SV here keeps a stale state variable from outliving an address that no
                // longer maps to an object.
                svi.SV = null;
                return;
            }
            // As in CreateSVIFromSVID, IDs 65534 and above keep their current SV untouched.
            if (svi.svID < 65534)
            {
                Storage.StateVariable sv = ControlLinkManager.Instance.StateVariable(svi.iAddr, svi.svID);
                svi.SV = sv;
            }
        }

        #region AssignObj
        // Set all the OBJ to the new address, Never need to change the sv here
        // can be called when both address and device are passed in or well known addresses are default. Not for nullers
        public void AssignObj(DynProcessorGraphParams dynProcGraphParams, IQNetAddress addr, Storage.Object OBJ)
        {
            // Every slot follows the same pattern: create the item if it is missing, then
            // overwrite iAddr and OBJ. The 14 slots all end up sharing the same address and
            // object, while svID and SV are never changed.
            if (dynProcGraphParams.ActiveSVI == null)
            {
                dynProcGraphParams.ActiveSVI = new StateVariableItem();
                dynProcGraphParams.ActiveSVI.iAddr = addr;
            }
            dynProcGraphParams.ActiveSVI.iAddr = addr;
            dynProcGraphParams.ActiveSVI.OBJ = OBJ;

            if (dynProcGraphParams.AttackSVI == null)
            {
                dynProcGraphParams.AttackSVI = new StateVariableItem();
                dynProcGraphParams.AttackSVI.iAddr = addr;
            }
            dynProcGraphParams.AttackSVI.iAddr = addr;
            dynProcGraphParams.AttackSVI.OBJ = OBJ;

            if (dynProcGraphParams.GainSVI == null)
            {
                dynProcGraphParams.GainSVI = new StateVariableItem();
                dynProcGraphParams.GainSVI.iAddr = addr;
            }
            dynProcGraphParams.GainSVI.iAddr = addr;
            dynProcGraphParams.GainSVI.OBJ = OBJ;

            if (dynProcGraphParams.HoldSVI == null)
            {
                dynProcGraphParams.HoldSVI = new StateVariableItem();
                dynProcGraphParams.HoldSVI.iAddr = addr;
            }
            dynProcGraphParams.HoldSVI.iAddr = addr;
            dynProcGraphParams.HoldSVI.OBJ = OBJ;

            if (dynProcGraphParams.KneeSVI == null)
            {
                dynProcGraphParams.KneeSVI = new StateVariableItem();
                dynProcGraphParams.KneeSVI.iAddr = addr;
            }
            dynProcGraphParams.KneeSVI.iAddr = addr;
            dynProcGraphParams.KneeSVI.OBJ = OBJ;

            if (dynProcGraphParams.RatioSVI == null)
            {
                dynProcGraphParams.RatioSVI = new StateVariableItem();
                dynProcGraphParams.RatioSVI.iAddr = addr;
            }
            dynProcGraphParams.RatioSVI.iAddr = addr;
            dynProcGraphParams.RatioSVI.OBJ = OBJ;

            if (dynProcGraphParams.ReleaseSVI == null)
            {
                dynProcGraphParams.ReleaseSVI = new StateVariableItem();
                dynProcGraphParams.ReleaseSVI.iAddr = addr;
            }
            dynProcGraphParams.ReleaseSVI.iAddr = addr;
            dynProcGraphParams.ReleaseSVI.OBJ = OBJ;

            if (dynProcGraphParams.ThresholdSVI == null)
            {
                dynProcGraphParams.ThresholdSVI = new StateVariableItem();
                dynProcGraphParams.ThresholdSVI.iAddr = addr;
            }
            dynProcGraphParams.ThresholdSVI.iAddr = addr;
            dynProcGraphParams.ThresholdSVI.OBJ = OBJ;

            if (dynProcGraphParams.RangeSVI == null)
            {
                dynProcGraphParams.RangeSVI = new StateVariableItem();
                dynProcGraphParams.RangeSVI.iAddr = addr;
            }
            dynProcGraphParams.RangeSVI.iAddr = addr;
            dynProcGraphParams.RangeSVI.OBJ = OBJ;
            

            if (dynProcGraphParams.PeakStopPlusSVI == null)
            {
                dynProcGraphParams.PeakStopPlusSVI = new StateVariableItem();
                dynProcGraphParams.PeakStopPlusSVI.iAddr = addr;
            }
            dynProcGraphParams.PeakStopPlusSVI.iAddr = addr;
            dynProcGraphParams.PeakStopPlusSVI.OBJ = OBJ;

            if (dynProcGraphParams.OvershootSVI == null)
            {
                dynProcGraphParams.OvershootSVI = new StateVariableItem();
                dynProcGraphParams.OvershootSVI.iAddr = addr;
            }
            dynProcGraphParams.OvershootSVI.iAddr = addr;
            dynProcGraphParams.OvershootSVI.OBJ = OBJ;

            if (dynProcGraphParams.TargetSVI == null)
            {
                dynProcGraphParams.TargetSVI = new StateVariableItem();
                dynProcGraphParams.TargetSVI.iAddr = addr;
            }
            dynProcGraphParams.TargetSVI.iAddr = addr;
            dynProcGraphParams.TargetSVI.OBJ = OBJ;

            if (dynProcGraphParams.WindowSVI == null)
            {
                dynProcGraphParams.WindowSVI = new StateVariableItem();
                dynProcGraphParams.WindowSVI.iAddr = addr;
            }
            dynProcGraphParams.WindowSVI.iAddr = addr;
            dynProcGraphParams.WindowSVI.OBJ = OBJ;

            if (dynProcGraphParams.LimiterThresholdSVI == null)
            {
                dynProcGraphParams.LimiterThresholdSVI = new StateVariableItem();
                dynProcGraphParams.LimiterThresholdSVI.iAddr = addr;
            }
            dynProcGraphParams.LimiterThresholdSVI.iAddr = addr;
            dynProcGraphParams.LimiterThresholdSVI.OBJ = OBJ;
        }

        #endregion

        #region GoodSVI
        /// <summary>
        /// Returns true only when the item exists and its svID differs from both iBogus and
        /// ushort.MaxValue (65535).
        /// </summary>
        protected bool GoodSVI(StateVariableItem svi2Test)
        {
            return (svi2Test != null) && (svi2Test.svID != iBogus) && (svi2Test.svID != ushort.MaxValue);
        }
        #endregion

        // Properties
        public virtual ulong PrimarySVKey
        {
            // The base class reports 0, and overrides supply a real key.
            get { return 0; }
        }
        public override string ToString()
        {
            // The base class has no text form, so it returns an empty string.
            return string.Empty;
        }

        // C'tors
        protected GraphParamBase()
        { }
        // general purpose bogus marker
        protected static int iBogus = -1;
        /// <summary>
        /// Casting -1 to ushort in the default unchecked context wraps to 65535, the same value as
        /// UShortInvalSVID.
        /// </summary>
        protected static ushort uBogus = (ushort)iBogus;
        /// <summary>
        /// Null stands in as the marker for a missing storage object.
        /// </summary>
        protected static Storage.Object oBogus = null;
        /// <summary>
        /// The state variable ID a missing link reads as.
        /// </summary>
        protected const ushort UShortInvalSVID = ushort.MaxValue;
    }
}
