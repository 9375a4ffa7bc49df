/*
 * Binds each parameter of a band-pass crossover curve to a state variable item. The constructor
 * gives every field an item built from oBogus, uBogus and its own nub number. AttachBuddies then
 * replaces four of those items with ones addressed to the object's IQAddress and the buddy's state
 * variable id. PrimarySVKey builds its key from the high-pass frequency item.
 */
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VALRIBEX.Graphs
{
    /// <summary>
    /// Links each parameter of a band-pass crossover curve to one state variable; the nub numbers
    /// are the crossover curve's: 21 band-pass gain, 22/23/24 high-pass on, frequency and slope
    /// type, 25/26/27 low-pass on, frequency and slope type.
    /// </summary>
    public class Bandpass_Params : GraphParamBase
    {
        public StateVariableItem _BandpassGainSVI;
        public StateVariableItem _HighpassEnabledSVI;
        public StateVariableItem _HighpassFrequencySVI;
        public StateVariableItem _HighpassSlopeTypeSVI;
        public StateVariableItem _LowpassEnabledSVI;
        public StateVariableItem _LowpassFrequencySVI;
        public StateVariableItem _LowpassSlopeTypeSVI;

        public Bandpass_Params()
        {
            // Every field starts with an item built from oBogus, uBogus and its nub number, so
            // none of them is null before AttachBuddies runs.
            _BandpassGainSVI = new StateVariableItem(oBogus, uBogus, (ushort)21);
            _HighpassEnabledSVI = new StateVariableItem(oBogus, uBogus, (ushort)22);
            _HighpassFrequencySVI = new StateVariableItem(oBogus, uBogus, (ushort)23);
            _HighpassSlopeTypeSVI = new StateVariableItem(oBogus, uBogus, (ushort)24);
            _LowpassEnabledSVI = new StateVariableItem(oBogus, uBogus, (ushort)25);
            _LowpassFrequencySVI = new StateVariableItem(oBogus, uBogus, (ushort)26);
            _LowpassSlopeTypeSVI = new StateVariableItem(oBogus, uBogus, (ushort)27);
        }

        /// <summary>
        /// Links the parameters whose buddies obj holds, by their buddy type.
        /// </summary>
        public override void AttachBuddies(ISVBuddiesBase baseBuddies, Storage.Object obj)
        {
            ISVBuddies svb = baseBuddies as ISVBuddies;
            // If baseBuddies is not an ISVBuddies or has no buddy list, the method returns and
            // every field keeps its constructor item.
            if (svb == null || svb.MySVBuddies == null)
            {
                return;
            }
            foreach (int svid in svb.MySVBuddies)
            {
                // The id is cast to ushort without overflow checking, so only its low 16 bits are
                // kept; for example 70000 becomes 4464. Ids whose state variable is not an
                // ISVBuddies are skipped.
                ISVBuddies buddy = CreateSVIFromSVID(obj, unchecked((ushort)svid)).SV as ISVBuddies;
                if (buddy == null)
                {
                    continue;
                }
                // Only these four buddy types replace a field; every other field keeps the item
                // the constructor built. When two buddies share a type, the later one in
                // MySVBuddies wins.
                switch (buddy.MyBuddyType)
                {
                    case BuddyType.SMMBandpassGain:
                        _BandpassGainSVI = new StateVariableItem(obj.IQAddress, unchecked((ushort)svid), 21);
                        break;
                    case BuddyType.FilterIIRHighpassType:
                        _HighpassSlopeTypeSVI = new StateVariableItem(obj.IQAddress, unchecked((ushort)svid), 24);
                        break;
                    case BuddyType.FreqIIRLowpass:
                        _LowpassFrequencySVI = new StateVariableItem(obj.IQAddress, unchecked((ushort)svid), 26);
                        break;
                    case BuddyType.FilterIIRLowpassType:
                        _LowpassSlopeTypeSVI = new StateVariableItem(obj.IQAddress, unchecked((ushort)svid), 27);
                        break;
                }
            }
        }

        public override ulong PrimarySVKey
        {
            get
            {
                // Returns 0 when the high-pass frequency item or its iAddr is null. Otherwise it
                // packs the item's node address, object and svID into an SVAddress and returns its
                // Address.
                if (_HighpassFrequencySVI == null || _HighpassFrequencySVI.iAddr == null)
                {
                    return 0;
                }
                return new SVAddress(_HighpassFrequencySVI.NodeAddr, _HighpassFrequencySVI.iAddr.obj, _HighpassFrequencySVI.svID).Address;
            }
        }
    }
}
