/*
 * Holds fourteen StateVariableItem slots for a filter graph (active flag, filter families, slope
 * types, FIR and IIR frequencies, latency and gain) and rebinds them to state variables on sibling
 * objects. Each slot starts as a placeholder built from oBogus and uBogus and tagged with its own
 * PValSingleXOMStatSVID value. The copy constructor gives each slot a new item built from the
 * source. AttachBuddies then replaces the slots whose buddy type it recognises with items
 * addressed at the buddy's object. The paired _Param and _ParamNub integer properties expose each
 * slot's svID and NubID for designer serialization, and ToString prints ParamID values for some
 * slots.
 */
using System.Text;
using Utilities;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using System.ComponentModel;

namespace TELTANEX.VALRIBEX.Graphs
{
    /// <summary>
    /// Each slot pairs a StateVariableItem with the PValSingleXOMStatSVID value that becomes its
    /// NubID; AttachBuddies, the copy constructor and the serialization properties are the only
    /// places in this class that replace or create slot items.
    /// </summary>
    public class FIRIIR_Params : GraphParamBase
    {
        /// <summary>
        /// Set to a placeholder by both constructors; AttachBuddies replaces it only when a
        /// FilterActive buddy is found, and the ActiveSVI setter may set it to null, which ToString
        /// and the serialization properties handle.
        /// </summary>
        private StateVariableItem _activeSVI;

        private StateVariableItem _lowFilterFamilySVI;
        private StateVariableItem _highFilterFamilySVI;
        private StateVariableItem _filterTypeSVI;
        private StateVariableItem _firHighSlopeTypeSVI;
        private StateVariableItem _firLowSlopeTypeSVI;
        private StateVariableItem _iirHighSlopeTypeSVI;
        private StateVariableItem _iirLowSlopeTypeSVI;
        /// <summary>
        /// Can be filled by the first FIRFrequencyHigh buddy in AttachBuddies; its svID decides
        /// whether later FIRFrequencyHigh buddies go here or to the FIR low slot.
        /// </summary>
        private StateVariableItem _firHighFrequencySVI;
        /// <summary>
        /// Written by FIRFrequencyLow buddies and also by a FIRFrequencyHigh buddy once the FIR
        /// high slot no longer has svID 65535.
        /// </summary>
        private StateVariableItem _firLowFrequencySVI;
        /// <summary>
        /// Filled by the first FreqIIRLowpass buddy while its svID is 65535; its svID then routes
        /// later FreqIIRLowpass buddies to the IIR low slot.
        /// </summary>
        private StateVariableItem _iirHighFrequencySVI;
        /// <summary>
        /// Written by SMMFrequencyLow buddies and by FreqIIRLowpass buddies that arrive after the
        /// IIR high slot has been filled, so the last of these in buddy order wins.
        /// </summary>
        private StateVariableItem _iirLowFrequencySVI;
        /// <summary>
        /// Replaced only by an SMMLatency buddy in AttachBuddies.
        /// </summary>
        private StateVariableItem _latency48SVI;
        private StateVariableItem _bandpassGainSVI;  // Must be 74 for now... 

        #region Constructors
        /// <summary>
        /// Builds every slot as a placeholder from oBogus and uBogus with its own enum value, so no
        /// slot is null after construction. AttachBuddies reads svID on the FIR and IIR high
        /// frequency slots without a null check, so these placeholders matter.
        /// </summary>
        public FIRIIR_Params()
        {
            _activeSVI = new StateVariableItem(oBogus, uBogus, (ushort)PValSingleXOMStatSVID.Active);
            _lowFilterFamilySVI = new StateVariableItem(oBogus, uBogus, (ushort)PValSingleXOMStatSVID.LowpassFilterFamily);
            _highFilterFamilySVI = new StateVariableItem(oBogus, uBogus, (ushort)PValSingleXOMStatSVID.HighpassFilterFamily);
            _filterTypeSVI = new StateVariableItem(oBogus, uBogus, (ushort)PValSingleXOMStatSVID.FilterSlopeType);
            _firHighSlopeTypeSVI = new StateVariableItem(oBogus, uBogus, (ushort)PValSingleXOMStatSVID.FIRHighpassType);
            _firLowSlopeTypeSVI = new StateVariableItem(oBogus, uBogus, (ushort)PValSingleXOMStatSVID.FIRLowpassType);
            _iirHighSlopeTypeSVI = new StateVariableItem(oBogus, uBogus, (ushort)PValSingleXOMStatSVID.IIRHighpassType);
            _iirLowSlopeTypeSVI = new StateVariableItem(oBogus, uBogus, (ushort)PValSingleXOMStatSVID.IIRLowpassType);
            _firHighFrequencySVI = new StateVariableItem(oBogus, uBogus, (ushort)PValSingleXOMStatSVID.FIRHighpassFreq);
            _firLowFrequencySVI = new StateVariableItem(oBogus, uBogus, (ushort)PValSingleXOMStatSVID.FIRLowpassFreq);
            _iirHighFrequencySVI = new StateVariableItem(oBogus, uBogus, (ushort)PValSingleXOMStatSVID.IIRHighpassFreq);
            _iirLowFrequencySVI = new StateVariableItem(oBogus, uBogus, (ushort)PValSingleXOMStatSVID.IIRLowpassFreq);
            _latency48SVI = new StateVariableItem(oBogus, uBogus, (ushort)PValSingleXOMStatSVID.Latency48);
            _bandpassGainSVI = new StateVariableItem(oBogus, uBogus, (ushort)PValSingleXOMStatSVID.Gain);
        }

        /// <summary>
        /// Gives each slot a new StateVariableItem built from rhs's item, not the same reference. A
        /// null slot in rhs becomes the placeholder the default constructor would build, so the
        /// copy has no null slots even when rhs does. Passing a null rhs throws
        /// NullReferenceException on the first property read.
        /// </summary>
        public FIRIIR_Params(
            FIRIIR_Params rhs)  // Copy Constructor
        {
            // Every slot below follows the same pattern: copy when present, otherwise the default
            // placeholder with the matching enum value.
            if (rhs.ActiveSVI != null)
            {
                _activeSVI = new StateVariableItem(rhs.ActiveSVI);
            }
            else
            {
                _activeSVI = new StateVariableItem(oBogus, uBogus, (ushort)PValSingleXOMStatSVID.Active);
            }

            if (rhs.HighFilterFamilySVI != null)
            {
                _highFilterFamilySVI = new StateVariableItem(rhs.HighFilterFamilySVI);
            }
            else
            {
                _highFilterFamilySVI = new StateVariableItem(oBogus, uBogus, (ushort)PValSingleXOMStatSVID.HighpassFilterFamily);
            }

            if (rhs.LowFilterFamilySVI != null)
            {
                _lowFilterFamilySVI = new StateVariableItem(rhs.LowFilterFamilySVI);
            }
            else
            {
                _lowFilterFamilySVI = new StateVariableItem(oBogus, uBogus, (ushort)PValSingleXOMStatSVID.LowpassFilterFamily);
            }

            if (rhs.FilterTypeSVI != null)
            {
                _filterTypeSVI = new StateVariableItem(rhs.FilterTypeSVI);
            }
            else
            {
                _filterTypeSVI = new StateVariableItem(oBogus, uBogus, (ushort)PValSingleXOMStatSVID.FilterSlopeType);
            }

            if (rhs.FIRHighSlopeTypeSVI != null)
            {
                // The null test reads the property but the copy reads the backing field; both
                // return the same item, so this branch behaves like the others.
                _firHighSlopeTypeSVI = new StateVariableItem(rhs._firHighSlopeTypeSVI);
            }
            else
            {
                _firHighSlopeTypeSVI = new StateVariableItem(oBogus, uBogus, (ushort)PValSingleXOMStatSVID.FIRHighpassType);
            }

            if (rhs.FIRLowSlopeTypeSVI != null)
            {
                _firLowSlopeTypeSVI = new StateVariableItem(rhs._firLowSlopeTypeSVI);
            }
            else
            {
                _firLowSlopeTypeSVI = new StateVariableItem(oBogus, uBogus, (ushort)PValSingleXOMStatSVID.FIRLowpassType);
            }
           
            if (rhs.IIRHighSlopeTypeSVI != null)
            {
                _iirHighSlopeTypeSVI = new StateVariableItem(rhs._iirHighSlopeTypeSVI);
            }
            else
            {
                _iirHighSlopeTypeSVI = new StateVariableItem(oBogus, uBogus, (ushort)PValSingleXOMStatSVID.IIRHighpassType);
            }

            if (rhs.IIRLowSlopeTypeSVI != null)
            {
                _iirLowSlopeTypeSVI = new StateVariableItem(rhs._iirLowSlopeTypeSVI);
            }
            else
            {
                _iirLowSlopeTypeSVI = new StateVariableItem(oBogus, uBogus, (ushort)PValSingleXOMStatSVID.IIRLowpassType);
            }            

            if (rhs.FIRHighFrequencySVI != null)
            {
                _firHighFrequencySVI = new StateVariableItem(rhs.FIRHighFrequencySVI);
            }
            else
            {
                _firHighFrequencySVI = new StateVariableItem(oBogus, uBogus, (ushort)PValSingleXOMStatSVID.FIRHighpassFreq);
            }

            if (rhs.FIRLowFrequencySVI != null)
            {
                _firLowFrequencySVI = new StateVariableItem(rhs.FIRLowFrequencySVI);
            }
            else
            {
                _firLowFrequencySVI = new StateVariableItem(oBogus, uBogus, (ushort)PValSingleXOMStatSVID.FIRLowpassFreq);
            }
           
            if (rhs.IIRHighFrequencySVI != null)
            {
                _iirHighFrequencySVI = new StateVariableItem(rhs.IIRHighFrequencySVI);
            }
            else
            {
                _iirHighFrequencySVI = new StateVariableItem(oBogus, uBogus, (ushort)PValSingleXOMStatSVID.IIRHighpassFreq);
            }

            if (rhs.IIRLowFrequencySVI != null)
            {
                _iirLowFrequencySVI = new StateVariableItem(rhs.IIRLowFrequencySVI);
            }
            else
            {
                _iirLowFrequencySVI = new StateVariableItem(oBogus, uBogus, (ushort)PValSingleXOMStatSVID.IIRLowpassFreq);
            }

            if (rhs.Latency48SVI != null)
            {
                _latency48SVI = new StateVariableItem(rhs.Latency48SVI);
            }
            else
            {
                _latency48SVI = new StateVariableItem(oBogus, uBogus, (ushort)PValSingleXOMStatSVID.Latency48);
            }

            if (rhs.BandpassGainSVI != null)
            {
                _bandpassGainSVI = new StateVariableItem(rhs.BandpassGainSVI);
            }
            else
            {
                _bandpassGainSVI = new StateVariableItem(oBogus, uBogus, (ushort)PValSingleXOMStatSVID.Gain);
            }

        }

        #endregion

        #region Public properties
        /// <summary>
        /// Every property below returns and stores the slot item itself, with no copy and no null
        /// check. A null item makes the matching _Param getter return UShortInvalSVID and makes
        /// ToString skip that slot.
        /// </summary>
        public StateVariableItem ActiveSVI
        {
            get { return _activeSVI; }
            set { _activeSVI = value; }
        }

        public StateVariableItem HighFilterFamilySVI
        {
            get { return _highFilterFamilySVI; }
            set { _highFilterFamilySVI = value; }
        }

        public StateVariableItem LowFilterFamilySVI
        {
            get { return _lowFilterFamilySVI; }
            set { _lowFilterFamilySVI = value; }
        }


        public StateVariableItem FilterTypeSVI
        {
            get { return _filterTypeSVI; }
            set { _filterTypeSVI = value; }
        }


        public StateVariableItem FIRHighSlopeTypeSVI
        {
            get { return _firHighSlopeTypeSVI; }
            set { _firHighSlopeTypeSVI = value; }
        }
        public StateVariableItem FIRLowSlopeTypeSVI
        {
            get { return _firLowSlopeTypeSVI; }
            set { _firLowSlopeTypeSVI = value; }
        }
        public StateVariableItem IIRHighSlopeTypeSVI
        {
            get { return _iirHighSlopeTypeSVI; }
            set { _iirHighSlopeTypeSVI = value; }
        }
        public StateVariableItem IIRLowSlopeTypeSVI
        {
            get { return _iirLowSlopeTypeSVI; }
            set { _iirLowSlopeTypeSVI = value; }
        }

        /// <summary>
        /// AttachBuddies dereferences this slot when a FIRFrequencyHigh buddy arrives, so it must
        /// not be null at that point.
        /// </summary>
        public StateVariableItem FIRHighFrequencySVI
        {
            get { return _firHighFrequencySVI; }
            set { _firHighFrequencySVI = value; }
        }
        public StateVariableItem FIRLowFrequencySVI
        {
            get { return _firLowFrequencySVI; }
            set { _firLowFrequencySVI = value; }
        }
        /// <summary>
        /// AttachBuddies dereferences this slot when a FreqIIRLowpass buddy arrives, so it must not
        /// be null at that point.
        /// </summary>
        public StateVariableItem IIRHighFrequencySVI
        {
            get { return _iirHighFrequencySVI; }
            set { _iirHighFrequencySVI = value; }
        }
        public StateVariableItem IIRLowFrequencySVI
        {
            get { return _iirLowFrequencySVI; }
            set { _iirLowFrequencySVI = value; }
        }

        public StateVariableItem Latency48SVI
        {
            get { return _latency48SVI; }
            set { _latency48SVI = value; }
        }

        public StateVariableItem BandpassGainSVI
        {
            get { return _bandpassGainSVI; }
            set { _bandpassGainSVI = value; }
        }

        #endregion

        #region Object overrides

        /// <summary>
        /// Rebinds slots to state variables on objects listed as buddies of baseBuddies. For each
        /// BuddyInfo it builds an address with obj's node and vd and the buddy's ObjectID, finds
        /// that object under obj's parent, and creates an item for the buddy SVID. The buddy type
        /// reported by that item's SV, not by buddyInfo, decides which slot is replaced. Slots with
        /// no matching buddy keep their current item, and nothing changes if baseBuddies is not an
        /// ISVBuddiesEx.
        /// </summary>
        public override void AttachBuddies(ISVBuddiesBase baseBuddies, Object obj)
        {

            // Read once; each buddy address below is this address with its obj replaced by the
            // buddy's ObjectID.
            IQNetAddress objAddress = obj.IQAddress;

            ISVBuddiesEx sVBuddiesEx = baseBuddies as ISVBuddiesEx;
            if (sVBuddiesEx == null)
                return;

            Object ownerObj;
            StateVariableItem sVI;
            ISVBuddiesEx sVBuddiesEx2;
            foreach (BuddyInfo buddyInfo in sVBuddiesEx.MySVBuddiesEx)
            {
                // Reset on every pass so that an object found for an earlier buddy is never
                // reused.
                ownerObj = null;
                // FindObjectByAddress is called on the parent, so the lookup only happens when the
                // parent is an Object; otherwise ownerObj stays null.
                if (obj.Parent != null && obj.Parent is Object)
                {
                    ownerObj = ((Object)obj.Parent).FindObjectByAddress(CreateNewIQAddress(objAddress, buddyInfo.ObjectID));
                }
                // A buddy whose object is not found, or an obj without an Object parent, ends the
                // whole loop: later buddies are not processed, and slots already set by earlier
                // buddies keep their new items.
                if (ownerObj == null)
                    break;

                // This item is used only to read its SV's buddy type; the slot stored below is a
                // separate item built from the buddy address and SVID.
                sVI = CreateSVIFromSVID(ownerObj, (ushort)buddyInfo.SVID);

                sVBuddiesEx2 = sVI.SV as ISVBuddiesEx;
                // An SV that is not an ISVBuddiesEx leaves every slot unchanged for this buddy.
                if (sVBuddiesEx2 != null)
                {
                    // Buddy types with no case here leave every slot unchanged. In this loop,
                    // break after an assignment has the same effect as continue, because nothing
                    // follows the switch.
                    switch (sVBuddiesEx2.MyBuddyType)
                    {
                        // These four buddy types map to no slot, so the loop moves straight on to
                        // the next buddy.
                        case BuddyType.AnalysisChannelType:
                            continue;
                        case BuddyType.SignalViewQueryType:
                            continue;
                        case BuddyType.SingleGraphType:
                            continue;
                        case BuddyType.StateVariableType:
                            continue;

                        case BuddyType.FilterActive:
                            // Each case builds the item from the buddy object's address and the
                            // buddy SVID, passes the slot's own enum value, then sets NubID to
                            // that same value; the cases below repeat this pattern for their own
                            // slots.
                            _activeSVI = new StateVariableItem(CreateNewIQAddress(objAddress, buddyInfo.ObjectID),
                                (ushort)buddyInfo.SVID, (ushort)PValSingleXOMStatSVID.Active);
                            _activeSVI.NubID = (ushort)PValSingleXOMStatSVID.Active;
                            break;

                        case BuddyType.FilterHighpassFilterFamily:
                            _highFilterFamilySVI = new StateVariableItem(CreateNewIQAddress(objAddress, buddyInfo.ObjectID),
                                (ushort)buddyInfo.SVID, (ushort)PValSingleXOMStatSVID.HighpassFilterFamily);
                            _highFilterFamilySVI.NubID = (ushort)PValSingleXOMStatSVID.HighpassFilterFamily;
                            break;

                        case BuddyType.FilterLowpassFilterFamily:
                            _lowFilterFamilySVI = new StateVariableItem(CreateNewIQAddress(objAddress, buddyInfo.ObjectID),
                                (ushort)buddyInfo.SVID, (ushort)PValSingleXOMStatSVID.LowpassFilterFamily);
                            _lowFilterFamilySVI.NubID = (ushort)PValSingleXOMStatSVID.LowpassFilterFamily;
                            break;

                        case BuddyType.FilterSlopeType:
                            _filterTypeSVI = new StateVariableItem(CreateNewIQAddress(objAddress, buddyInfo.ObjectID),
                                (ushort)buddyInfo.SVID, (ushort)PValSingleXOMStatSVID.FilterSlopeType);
                            _filterTypeSVI.NubID = (ushort)PValSingleXOMStatSVID.FilterSlopeType;
                            break;


                        case BuddyType.FilterIIRHighpassType:
                            _iirHighSlopeTypeSVI = new StateVariableItem(CreateNewIQAddress(objAddress, buddyInfo.ObjectID),
                                (ushort)buddyInfo.SVID, (ushort)PValSingleXOMStatSVID.IIRHighpassType);
                            _iirHighSlopeTypeSVI.NubID = (ushort)PValSingleXOMStatSVID.IIRHighpassType;                         
                            break;

                        case BuddyType.FilterIIRLowpassType:
                            _iirLowSlopeTypeSVI = new StateVariableItem(CreateNewIQAddress(objAddress, buddyInfo.ObjectID),
                               (ushort)buddyInfo.SVID, (ushort)PValSingleXOMStatSVID.IIRLowpassType);
                            _iirLowSlopeTypeSVI.NubID = (ushort)PValSingleXOMStatSVID.IIRLowpassType;   
                            break;


                        case BuddyType.FilterFIRHighpassType:
                            _firHighSlopeTypeSVI = new StateVariableItem(CreateNewIQAddress(objAddress, buddyInfo.ObjectID),
                                (ushort)buddyInfo.SVID, (ushort)PValSingleXOMStatSVID.FIRHighpassType);
                            _firHighSlopeTypeSVI.NubID = (ushort)PValSingleXOMStatSVID.FIRHighpassType;
                            break;

                        case BuddyType.FilterFIRLowpassType:
                            _firLowSlopeTypeSVI = new StateVariableItem(CreateNewIQAddress(objAddress, buddyInfo.ObjectID),
                                (ushort)buddyInfo.SVID, (ushort)PValSingleXOMStatSVID.FIRLowpassType);
                            _firLowSlopeTypeSVI.NubID = (ushort)PValSingleXOMStatSVID.FIRLowpassType;
                            break;

                        case BuddyType.FIRFrequencyHigh:
                            // The first FIRFrequencyHigh buddy goes to the high slot while that
                            // slot's svID is 65535, the largest ushort; later ones go to the low
                            // slot. For example, with buddies of SVID 20 and 21 in that order, and
                            // an item built from 20 that carries svID 20, 20 lands in high and 21
                            // in low.
                            if (_firHighFrequencySVI.svID == 65535)
                            {
                                _firHighFrequencySVI = new StateVariableItem(CreateNewIQAddress(objAddress, buddyInfo.ObjectID),
                                   (ushort)buddyInfo.SVID, (ushort)PValSingleXOMStatSVID.FIRHighpassFreq);
                                _firHighFrequencySVI.NubID = (ushort)PValSingleXOMStatSVID.FIRHighpassFreq;
                                break;
                            }

                            // Reached when the high slot's svID is no longer 65535. This
                            // overwrites the low slot, including an item stored there earlier by a
                            // FIRFrequencyLow buddy.
                            _firLowFrequencySVI = new StateVariableItem(CreateNewIQAddress(objAddress, buddyInfo.ObjectID),
                               (ushort)buddyInfo.SVID, (ushort)PValSingleXOMStatSVID.FIRLowpassFreq);
                            _firLowFrequencySVI.NubID = (ushort)PValSingleXOMStatSVID.FIRLowpassFreq;
                            break;

                        // Always targets the FIR low slot. A FIRFrequencyHigh buddy that comes
                        // later and is routed to the low slot replaces this item, so the result
                        // depends on buddy order.
                        case BuddyType.FIRFrequencyLow:
                            _firLowFrequencySVI = new StateVariableItem(CreateNewIQAddress(objAddress, buddyInfo.ObjectID),
                                (ushort)buddyInfo.SVID, (ushort)PValSingleXOMStatSVID.FIRLowpassFreq);
                            _firLowFrequencySVI.NubID = (ushort)PValSingleXOMStatSVID.FIRLowpassFreq;
                            break;    

                        case BuddyType.FreqIIRLowpass:
                            // FreqIIRLowpass buddies use the same first-high-then-low rule, keyed
                            // on the IIR high slot's svID being 65535.
                            if (_iirHighFrequencySVI.svID == 65535)
                            {
                                _iirHighFrequencySVI = new StateVariableItem(CreateNewIQAddress(objAddress, buddyInfo.ObjectID),
                                    (ushort)buddyInfo.SVID, (ushort)PValSingleXOMStatSVID.IIRHighpassFreq);
                                _iirHighFrequencySVI.NubID = (ushort)PValSingleXOMStatSVID.IIRHighpassFreq;
                                break;    
                            }

                            // Overwrites the IIR low slot, so an earlier SMMFrequencyLow binding
                            // is lost if a second FreqIIRLowpass buddy follows it.
                            _iirLowFrequencySVI = new StateVariableItem(CreateNewIQAddress(objAddress, buddyInfo.ObjectID),
                               (ushort)buddyInfo.SVID, (ushort)PValSingleXOMStatSVID.IIRLowpassFreq);
                            _iirLowFrequencySVI.NubID = (ushort)PValSingleXOMStatSVID.IIRLowpassFreq;
                            break;

                        case BuddyType.SMMFrequencyLow:
                            // Writes the same slot as the fall-through FreqIIRLowpass branch, so
                            // whichever of the two comes later in MySVBuddiesEx decides the final
                            // IIR low item.
                            _iirLowFrequencySVI = new StateVariableItem(CreateNewIQAddress(objAddress, buddyInfo.ObjectID),
                                (ushort)buddyInfo.SVID, (ushort)PValSingleXOMStatSVID.IIRLowpassFreq);
                            _iirLowFrequencySVI.NubID = (ushort)PValSingleXOMStatSVID.IIRLowpassFreq;
                            break; 


                        case BuddyType.SMMLatency:
                            // Latency slot is replaced by each SMMLatency buddy in turn, so with
                            // duplicates the last one wins.
                            _latency48SVI = new StateVariableItem(CreateNewIQAddress(objAddress, buddyInfo.ObjectID),
                                (ushort)buddyInfo.SVID, (ushort)PValSingleXOMStatSVID.Latency48);
                            _latency48SVI.NubID = (ushort)PValSingleXOMStatSVID.Latency48;
                            break;

                        case BuddyType.SMMBandpassGain:
                            // With several SMMBandpassGain buddies, the last one in the list
                            // determines the gain slot.
                            _bandpassGainSVI = new StateVariableItem(CreateNewIQAddress(objAddress, buddyInfo.ObjectID),
                                (ushort)buddyInfo.SVID, (ushort)PValSingleXOMStatSVID.Gain);
                            _bandpassGainSVI.NubID = (ushort)PValSingleXOMStatSVID.Gain;
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Returns a new address with addr's node and vd and objectID as obj, leaving addr itself
        /// unchanged. For example, node 2, vd 5, obj 9 with objectID 14 gives node 2, vd 5, obj 14.
        /// Any other fields keep whatever new IQNetAddress() gives them.
        /// </summary>
        private IQNetAddress CreateNewIQAddress(IQNetAddress addr, uint objectID)
        {
            IQNetAddress tempAddr = new IQNetAddress();
            tempAddr.node = addr.node;
            tempAddr.vd = addr.vd;
            tempAddr.obj = objectID;
            return tempAddr;

        }

        /// <summary>
        /// Appends a label:ParamID entry for each non-null slot among active, the two families, the
        /// FIR slope types, the FIR frequencies and latency. The filter type, IIR and gain slots
        /// never appear. It returns an empty string when all of the listed slots are null.
        /// </summary>
        public override string ToString()
        {
            StringBuilder strBuilder = new StringBuilder();

            if (_activeSVI != null)
            {
                strBuilder.AppendFormat("Active:{0}, ", _activeSVI.ParamID);
            }
            if (_lowFilterFamilySVI != null)
            {
                strBuilder.AppendFormat("FIRLowpassFilterFamily:{0}, ", _lowFilterFamilySVI.ParamID);
            }
            if (_highFilterFamilySVI != null)
            {
                strBuilder.AppendFormat("FIRHighpassFilterFamily:{0}, ", _highFilterFamilySVI.ParamID);
            }
            if (_firHighSlopeTypeSVI != null)
            {
                strBuilder.AppendFormat("FIRHighpassType:{0}, ", _firHighSlopeTypeSVI.ParamID);
            }
            if (_firLowSlopeTypeSVI != null)
            {
                // Unlike the other entries this format has no trailing separator, so the next
                // entry, if any, follows it directly.
                strBuilder.AppendFormat("FIRLowpassType:{0}", _firLowSlopeTypeSVI.ParamID);
            }
            if (_firHighFrequencySVI != null)
            {
                strBuilder.AppendFormat("FIRHighpassFreq:{0}, ", _firHighFrequencySVI.ParamID);
            }
            if (_firLowFrequencySVI != null)
            {
                strBuilder.AppendFormat("FIRLowpassFreq:{0}, ", _firLowFrequencySVI.ParamID);               
            }
            if (_latency48SVI != null)
            {
                strBuilder.AppendFormat("Latency48:{0}, ", _latency48SVI.ParamID);
            }

            // Most entries end in ", ", so a non-empty result usually ends with that separator.
            return strBuilder.ToString();

        }

        #endregion

        #region Serialize properties

        /// <summary>
        /// Exposes the slot's svID as an int for designer serialization; a null slot reads as
        /// UShortInvalSVID. The setter creates an empty item first when the slot is null. The cast
        /// to ushort wraps in an unchecked context, so 70000 is stored as 4464 and -1 as 65535. The
        /// other _Param properties work the same way.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public int ActiveSVI_Param
        {
            get
            {
                if (_activeSVI == null)
                    return UShortInvalSVID;
                else
                    return _activeSVI.svID;
            }
            set
            {
                // Only svID is filled on the new item here; its NubID is whatever the
                // parameterless StateVariableItem constructor sets until the _ParamNub setter
                // runs.
                if (_activeSVI == null)
                    _activeSVI = new StateVariableItem();
                _activeSVI.svID = (ushort)value;
            }
        }

        /// <summary>
        /// Companion to ActiveSVI_Param for NubID, and a null slot reads as 0. Each setter of the
        /// pair creates the item when missing and then changes only its own field, so the two can
        /// be set in either order. The other _ParamNub properties work the same way.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public int ActiveSVI_ParamNub
        {
            get
            {
                if (_activeSVI == null)
                    return 0;
                else
                    return _activeSVI.NubID;
            }
            set
            {
                if (_activeSVI == null)
                    _activeSVI = new StateVariableItem();
                _activeSVI.NubID = (ushort)value;
            }
        }

        /// <summary>
        /// Values set here stay until a FilterHighpassFilterFamily buddy replaces the whole item in
        /// AttachBuddies.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public int HighFilterFamilySVI_Param
        {
            get
            {
                if (_highFilterFamilySVI == null)
                    return UShortInvalSVID;
                else
                    return _highFilterFamilySVI.svID;
            }
            set
            {
                if (_highFilterFamilySVI == null)
                    _highFilterFamilySVI = new StateVariableItem();
                _highFilterFamilySVI.svID = (ushort)value;
            }
        }

        /// <summary>
        /// The nub read here is the HighpassFilterFamily value when the item came from either
        /// constructor or from AttachBuddies.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public int HighFilterFamilySVI_ParamNub
        {
            get
            {
                if (_highFilterFamilySVI == null)
                    return 0;
                else
                    return _highFilterFamilySVI.NubID;
            }
            set
            {
                if (_highFilterFamilySVI == null)
                    _highFilterFamilySVI = new StateVariableItem();
                _highFilterFamilySVI.NubID = (ushort)value;
            }
        }



        /// <summary>
        /// Replaced as a whole when AttachBuddies meets a FilterLowpassFilterFamily buddy.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public int LowFilterFamilySVI_Param
        {
            get
            {
                if (_lowFilterFamilySVI == null)
                    return UShortInvalSVID;
                else
                    return _lowFilterFamilySVI.svID;
            }
            set
            {
                if (_lowFilterFamilySVI == null)
                    _lowFilterFamilySVI = new StateVariableItem();
                _lowFilterFamilySVI.svID = (ushort)value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public int LowFilterFamilySVI_ParamNub
        {
            get
            {
                if (_lowFilterFamilySVI == null)
                    return 0;
                else
                    return _lowFilterFamilySVI.NubID; ;
            }
            set
            {
                if (_lowFilterFamilySVI == null)
                    _lowFilterFamilySVI = new StateVariableItem();
                _lowFilterFamilySVI.NubID = (ushort)value;
            }
        }

        /// <summary>
        /// The filter type slot is left out of ToString, so this property and FilterTypeSVI are the
        /// ways to inspect it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public int FilterTypeSVI_Param
        {
            get
            {
                if (_filterTypeSVI == null)
                    return UShortInvalSVID;
                else
                    return _filterTypeSVI.svID;
            }
            set
            {
                if (_filterTypeSVI == null)
                    _filterTypeSVI = new StateVariableItem();
                _filterTypeSVI.svID = (ushort)value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public int FilterTypeSVI_ParamNub
        {
            get
            {
                if (_filterTypeSVI == null)
                    return 0;
                else
                    return _filterTypeSVI.NubID;
            }
            set
            {
                if (_filterTypeSVI == null)
                    _filterTypeSVI = new StateVariableItem();
                _filterTypeSVI.NubID = (ushort)value;
            }
        }

        /// <summary>
        /// Replaced when a FilterFIRHighpassType buddy is attached.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public int FIRHighSlopeTypeSVI_Param
        {
            get
            {
                if (_firHighSlopeTypeSVI == null)
                    return UShortInvalSVID;
                else
                    return _firHighSlopeTypeSVI.svID;
            }
            set
            {
                if (_firHighSlopeTypeSVI == null)
                    _firHighSlopeTypeSVI = new StateVariableItem();
                _firHighSlopeTypeSVI.svID = (ushort)value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public int FIRHighSlopeTypeSVI_ParamNub
        {
            get
            {
                if (_firHighSlopeTypeSVI == null)
                    return 0;
                else
                    return _firHighSlopeTypeSVI.NubID;
            }
            set
            {
                if (_firHighSlopeTypeSVI == null)
                    _firHighSlopeTypeSVI = new StateVariableItem();
                _firHighSlopeTypeSVI.NubID = (ushort)value;
            }
        }


        /// <summary>
        /// Replaced when a FilterFIRLowpassType buddy is attached.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public int FIRLowSlopeTypeSVI_Param
        {
            get
            {
                if (_firLowSlopeTypeSVI == null)
                    return UShortInvalSVID;
                else
                    return _firLowSlopeTypeSVI.svID;
            }
            set
            {
                if (_firLowSlopeTypeSVI == null)
                    _firLowSlopeTypeSVI = new StateVariableItem();
                _firLowSlopeTypeSVI.svID = (ushort)value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public int FIRLowSlopeTypeSVI_ParamNub
        {
            get
            {
                if (_firLowSlopeTypeSVI == null)
                    return 0;
                else
                    return _firLowSlopeTypeSVI.NubID;
            }
            set
            {
                if (_firLowSlopeTypeSVI == null)
                    _firLowSlopeTypeSVI = new StateVariableItem();
                _firLowSlopeTypeSVI.NubID = (ushort)value;
            }
        }

        /// <summary>
        /// Replaced when a FilterIIRHighpassType buddy is attached; this slot does not appear in
        /// ToString.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public int IIRHighSlopeTypeSVI_Param
        {
            get
            {
                if (_iirHighSlopeTypeSVI == null)
                    return UShortInvalSVID;
                else
                    return _iirHighSlopeTypeSVI.svID;
            }
            set
            {
                if (_iirHighSlopeTypeSVI == null)
                    _iirHighSlopeTypeSVI = new StateVariableItem();
                _iirHighSlopeTypeSVI.svID = (ushort)value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public int IIRHighSlopeTypeSVI_ParamNub
        {
            get
            {
                if (_iirHighSlopeTypeSVI == null)
                    return 0;
                else
                    return _iirHighSlopeTypeSVI.NubID;
            }
            set
            {
                if (_iirHighSlopeTypeSVI == null)
                    _iirHighSlopeTypeSVI = new StateVariableItem();
                _iirHighSlopeTypeSVI.NubID = (ushort)value;
            }
        }

        /// <summary>
        /// Replaced when a FilterIIRLowpassType buddy is attached; this slot does not appear in
        /// ToString.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public int IIRLowSlopeTypeSVI_Param
        {
            get
            {
                if (_iirLowSlopeTypeSVI == null)
                    return UShortInvalSVID;
                else
                    return _iirLowSlopeTypeSVI.svID;
            }
            set
            {
                if (_iirLowSlopeTypeSVI == null)
                    _iirLowSlopeTypeSVI = new StateVariableItem();
                _iirLowSlopeTypeSVI.svID = (ushort)value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public int IIRLowSlopeTypeSVI_ParamNub
        {
            get
            {
                if (_iirLowSlopeTypeSVI == null)
                    return 0;
                else
                    return _iirLowSlopeTypeSVI.NubID;
            }
            set
            {
                if (_iirLowSlopeTypeSVI == null)
                    _iirLowSlopeTypeSVI = new StateVariableItem();
                _iirLowSlopeTypeSVI.NubID = (ushort)value;
            }
        }

        /// <summary>
        /// Setting this to 65535 makes the next FIRFrequencyHigh buddy in AttachBuddies fill the
        /// high slot again instead of the low slot. Any other value sends such buddies to the low
        /// slot.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public int FIRHighFrequencySVI_Param
        {
            get
            {
                if (_firHighFrequencySVI == null)
                    return UShortInvalSVID;
                else
                    return _firHighFrequencySVI.svID;
            }
            set
            {
                if (_firHighFrequencySVI == null)
                    _firHighFrequencySVI = new StateVariableItem();
                _firHighFrequencySVI.svID = (ushort)value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public int FIRHighFrequencySVI_ParamNub
        {
            get
            {
                if (_firHighFrequencySVI == null)
                    return 0;
                else
                    return _firHighFrequencySVI.NubID;
            }
            set
            {
                if (_firHighFrequencySVI == null)
                    _firHighFrequencySVI = new StateVariableItem();
                _firHighFrequencySVI.NubID = (ushort)value;
            }
        }


        /// <summary>
        /// A value set here is lost if AttachBuddies later binds a FIRFrequencyLow buddy or a
        /// FIRFrequencyHigh buddy routed to the low slot.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public int FIRLowFrequencySVI_Param
        {
            get
            {
                if (_firLowFrequencySVI == null)
                    return UShortInvalSVID;
                else
                    return _firLowFrequencySVI.svID;
            }
            set
            {
                if (_firLowFrequencySVI == null)
                    _firLowFrequencySVI = new StateVariableItem();
                _firLowFrequencySVI.svID = (ushort)value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public int FIRLowFrequencySVI_ParamNub
        {
            get
            {
                if (_firLowFrequencySVI == null)
                    return 0;
                else
                    return _firLowFrequencySVI.NubID;
            }
            set
            {
                if (_firLowFrequencySVI == null)
                    _firLowFrequencySVI = new StateVariableItem();
                _firLowFrequencySVI.NubID = (ushort)value;
            }
        }



        /// <summary>
        /// Setting this to 65535 makes the next FreqIIRLowpass buddy fill the IIR high slot. Any
        /// other value routes such buddies to the IIR low slot.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public int IIRHighFrequencySVI_Param
        {
            get
            {
                if (_iirHighFrequencySVI == null)
                    return UShortInvalSVID;
                else
                    return _iirHighFrequencySVI.svID;
            }
            set
            {
                if (_iirHighFrequencySVI == null)
                    _iirHighFrequencySVI = new StateVariableItem();
                _iirHighFrequencySVI.svID = (ushort)value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public int IIRHighFrequencySVI_ParamNub
        {
            get
            {
                if (_iirHighFrequencySVI == null)
                    return 0;
                else
                    return _iirHighFrequencySVI.NubID;
            }
            set
            {
                if (_iirHighFrequencySVI == null)
                    _iirHighFrequencySVI = new StateVariableItem();
                _iirHighFrequencySVI.NubID = (ushort)value;
            }
        }


        /// <summary>
        /// A value set here is lost if AttachBuddies binds an SMMFrequencyLow buddy, or a
        /// FreqIIRLowpass buddy once the IIR high slot is filled.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public int IIRLowFrequencySVI_Param
        {
            get
            {
                if (_iirLowFrequencySVI == null)
                    return UShortInvalSVID;
                else
                    return _iirLowFrequencySVI.svID;
            }
            set
            {
                if (_iirLowFrequencySVI == null)
                    _iirLowFrequencySVI = new StateVariableItem();

                _iirLowFrequencySVI.svID = (ushort)value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public int IIRLowFrequencySVI_ParamNub
        {
            get
            {
                if (_iirLowFrequencySVI == null)
                    return 0;
                else
                    return _iirLowFrequencySVI.NubID;
            }
            set
            {
                if (_iirLowFrequencySVI == null)
                    _iirLowFrequencySVI = new StateVariableItem();
                _iirLowFrequencySVI.NubID = (ushort)value;
            }
        }

        /// <summary>
        /// Replaced by the item from an SMMLatency buddy when AttachBuddies runs.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public int Latency48SVI_Param
        {
            get
            {
                if (_latency48SVI == null)
                    return UShortInvalSVID;
                else
                    return _latency48SVI.svID;
            }
            set
            {
                if (_latency48SVI == null)
                    _latency48SVI = new StateVariableItem();
                _latency48SVI.svID = (ushort)value;
            }
        }



        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public int Latency48SVI_ParamNub
        {
            get
            {
                if (_latency48SVI == null)
                    return 0;
                else
                    return _latency48SVI.NubID;
            }
            set
            {
                if (_latency48SVI == null)
                    _latency48SVI = new StateVariableItem();
                _latency48SVI.NubID = (ushort)value;
            }
        }

        /// <summary>
        /// Replaced by the item from an SMMBandpassGain buddy; the gain slot never appears in
        /// ToString.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public int BandpassGainSVI_Param
        {
            get
            {
                if (_bandpassGainSVI == null)
                    return UShortInvalSVID;
                else
                    return _bandpassGainSVI.svID;
            }
            set
            {
                if (_bandpassGainSVI == null)
                    _bandpassGainSVI = new StateVariableItem();
                _bandpassGainSVI.svID = (ushort)value;
            }
        }



        /// <summary>
        /// A null gain slot reads as 0 here, while BandpassGainSVI_Param reads as UShortInvalSVID
        /// for the same slot.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public int BandpassGainSVI_ParamNub
        {
            get
            {
                if (_bandpassGainSVI == null)
                    return 0;
                else
                    return _bandpassGainSVI.NubID;
            }
            set
            {
                if (_bandpassGainSVI == null)
                    _bandpassGainSVI = new StateVariableItem();
                _bandpassGainSVI.NubID = (ushort)value;
            }
        }
        #endregion

    }
}
