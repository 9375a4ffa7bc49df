/*
 * Holds six state-variable slots for a parametric EQ graph: active, frequency, gain, Q, slope and
 * filter type. Each slot is tied to a fixed number from 1 to 6. AttachBuddies fills the slots from
 * an object's buddy state variables, matching each one by its buddy type. CopyParameterValues
 * pushes values from another instance into this one's bound state variables. The int properties
 * expose each slot's svID and NubID for designer serialization, and recreate an empty item when a
 * slot is null so that a deserializer can set the fields.
 */
using System;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Storage;
using System.ComponentModel;
using System.Text;
using TELTANEX.VALRIBEX.Controls;
using Utilities;


namespace TELTANEX.VALRIBEX.Graphs
{
    public class PEQ_Params : GraphParamBase, IPEQParams
    {
        /// <summary>
        /// Slot numbers are fixed throughout the class: Active 1, Frequency 2, Gain 3, Q 4, Slope
        /// 5, FilterType 6. These fields are public, so outside code can null them; that is why the
        /// getters and PrimarySVKey check for null.
        /// </summary>
        public StateVariableItem _ActiveSVI;
        public StateVariableItem _FrequencySVI;
        public StateVariableItem _GainSVI;
        public StateVariableItem _QSVI;
        public StateVariableItem _SlopeSVI;
        public StateVariableItem _FilterTypeSVI;

        #region Ctors
        /// <summary>
        /// Every slot gets a placeholder item built from oBogus and uBogus and its slot number, so
        /// no slot starts out null.
        /// </summary>
        public PEQ_Params()
        {
            _ActiveSVI = new StateVariableItem(oBogus, uBogus, (ushort)1);
            _FrequencySVI = new StateVariableItem(oBogus, uBogus, (ushort)2);
            _GainSVI = new StateVariableItem(oBogus, uBogus, (ushort)3);
            _QSVI = new StateVariableItem(oBogus, uBogus, (ushort)4);
            _SlopeSVI = new StateVariableItem(oBogus, uBogus, (ushort)5);
            _FilterTypeSVI = new StateVariableItem(oBogus, uBogus, (ushort)6);
        }

        /// <summary>
        /// rhs must not be null. Each non-null slot is rebuilt through StateVariableItem's copy
        /// constructor, and each null slot gets the default constructor's placeholder, so the new
        /// instance never has a null slot.
        /// </summary>
        public PEQ_Params(PEQ_Params rhs)
        {
           if (rhs._ActiveSVI != null)
                _ActiveSVI = new StateVariableItem(rhs._ActiveSVI);
            else
                _ActiveSVI = new StateVariableItem(oBogus, uBogus, (ushort)1);
            if (rhs._FrequencySVI != null)
                _FrequencySVI = new StateVariableItem(rhs._FrequencySVI);
            else
                _FrequencySVI = new StateVariableItem(oBogus, uBogus, (ushort)2);
            if (rhs._GainSVI != null)
                _GainSVI = new StateVariableItem(rhs._GainSVI);
            else
                _GainSVI = new StateVariableItem(oBogus, uBogus, (ushort)3);
            if (rhs._QSVI != null)
                _QSVI = new StateVariableItem(rhs._QSVI);
            else
                _QSVI = new StateVariableItem(oBogus, uBogus, (ushort)4);
            if (rhs._SlopeSVI != null)
                _SlopeSVI = new StateVariableItem(rhs._SlopeSVI);
            else
                _SlopeSVI = new StateVariableItem(oBogus, uBogus, (ushort)5);
            if (rhs._FilterTypeSVI != null)
                _FilterTypeSVI = new StateVariableItem(rhs._FilterTypeSVI);
            else
                _FilterTypeSVI = new StateVariableItem(oBogus, uBogus, (ushort)6);

        }
        #endregion

        #region IGraphParams
        /// <summary>
        /// baseBuddies must implement ISVBuddies, because the cast result is iterated without a
        /// null check. Slots that no buddy matches keep whatever item they already held.
        /// </summary>
        public override void AttachBuddies(ISVBuddiesBase baseBuddies, TELTANEX.VALRIBEX.Storage.Object obj)
        {
            IQNetAddress newAddr = obj.IQAddress;
            ISVBuddies svb = baseBuddies as ISVBuddies;
            
            // Each buddy SVID is resolved on obj. The SV's buddy type then chooses which slot is
            // replaced by a new item at obj's address. SVIDs whose SV is not ISVBuddies, or whose
            // type is none of the six, are skipped. If two buddies share a type, the later one
            // wins.
            foreach (int svid in svb.MySVBuddies)
            {
                // The unchecked cast keeps only the low 16 bits, so an SVID of 70000 becomes 4464
                // instead of throwing in a checked context.
                StateVariableItem svi = CreateSVIFromSVID(obj, unchecked((ushort)svid));
                ISVBuddies sViSVBuddies = svi.SV as ISVBuddies;
                if (sViSVBuddies != null)
                {
                    // Q and Slope appear in swapped order below, but each still gets its own slot
                    // number (Q 4, Slope 5).
                    switch (sViSVBuddies.MyBuddyType)
                    {
                        case BuddyType.PE_ACTIVE:
                            // NubID is set to the same slot number, which is the value the
                            // matching ..._ParamNub property later serializes.
                            _ActiveSVI = new StateVariableItem(newAddr, unchecked((ushort)svid), (ushort)1);
                            _ActiveSVI.NubID = 1;
                            break;
                        case BuddyType.VAR_FREQUENCY:
                            _FrequencySVI = new StateVariableItem(newAddr, unchecked((ushort)svid), (ushort)2);
                            _FrequencySVI.NubID = 2;
                            break;
                        case BuddyType.VAR_GAIN:
                            _GainSVI = new StateVariableItem(newAddr, unchecked((ushort)svid), (ushort)3);
                            _GainSVI.NubID = 3;
                            break;
                        case BuddyType.VAR_SLOPE:
                            _SlopeSVI = new StateVariableItem(newAddr, unchecked((ushort)svid), (ushort)5);
                            _SlopeSVI.NubID = 5;
                            break;
                        case BuddyType.VAR_Q:
                            _QSVI = new StateVariableItem(newAddr, unchecked((ushort)svid), (ushort)4);
                            _QSVI.NubID = 4;
                            break;
                        case BuddyType.VAR_FILTER_TYPE:
                            _FilterTypeSVI = new StateVariableItem(newAddr, unchecked((ushort)svid), (ushort)6);
                            _FilterTypeSVI.NubID = 6;
                            break;
                    }
                }
            }

        }
        #endregion

        #region IPEQParams
        /// <summary>
        /// Returns 0 only when the frequency slot has been nulled from outside. After either
        /// constructor it is non-null, and the key is built from the frequency item's node address,
        /// object and svID packed by SVAddress.
        /// </summary>
        public override ulong PrimarySVKey
        {
            get 
            {
                if (_FrequencySVI == null)
                    return (ulong)0;
                SVAddress sViAddr = new SVAddress(_FrequencySVI.NodeAddr, _FrequencySVI.iAddr.obj, _FrequencySVI.svID);
                return sViAddr.Address;
            }
        }
        /// <summary>
        /// source must be a PEQ_Params, and both instances must have non-null slots, because the
        /// cast and slot accesses are not null-checked. A slot is copied only when both sides have
        /// a bound SV and the values differ, so equal values cause no SetValue call.
        /// </summary>
        public void CopyParameterValues(IPEQParams source)
        {
            PEQ_Params pEQParamsSrc = source as PEQ_Params; ;
            if (_ActiveSVI.SV != null && pEQParamsSrc._ActiveSVI.SV != null)
            {
                if (!_ActiveSVI.SV.ValuesEqual(pEQParamsSrc._ActiveSVI.SV.Value))
                    _ActiveSVI.SV.SetValue(this, pEQParamsSrc._ActiveSVI.SV.Value);
            }
            if (_FrequencySVI.SV != null && pEQParamsSrc._FrequencySVI.SV != null)
            {
                if (!_FrequencySVI.SV.ValuesEqual(pEQParamsSrc._FrequencySVI.SV.Value))
                    _FrequencySVI.SV.SetValue(this, pEQParamsSrc._FrequencySVI.SV.Value);
            }
            if (_GainSVI.SV != null && pEQParamsSrc._GainSVI.SV != null)
            {
                if (!_GainSVI.SV.ValuesEqual(pEQParamsSrc._GainSVI.SV.Value))
                    _GainSVI.SV.SetValue(this, pEQParamsSrc._GainSVI.SV.Value);
            }
            if (_QSVI.SV != null && pEQParamsSrc._QSVI.SV != null)
            {
                if (!_QSVI.SV.ValuesEqual(pEQParamsSrc._QSVI.SV.Value))
                    _QSVI.SV.SetValue(this, pEQParamsSrc._QSVI.SV.Value);
            }
            if (_SlopeSVI.SV != null && pEQParamsSrc._SlopeSVI.SV != null)
            {
                if (!_SlopeSVI.SV.ValuesEqual(pEQParamsSrc._SlopeSVI.SV.Value))
                    _SlopeSVI.SV.SetValue(this, pEQParamsSrc._SlopeSVI.SV.Value);
            }
            if (_FilterTypeSVI.SV != null && pEQParamsSrc._FilterTypeSVI.SV != null)
            {
                if (!_FilterTypeSVI.SV.ValuesEqual(pEQParamsSrc._FilterTypeSVI.SV.Value))
                    _FilterTypeSVI.SV.SetValue(this, pEQParamsSrc._FilterTypeSVI.SV.Value);
            }
        }
        #endregion

        #region "Propeties for de/serialization"

        /// <summary>
        /// Each slot has an svID and a NubID pair, exposed as int. A null slot reads as svID 65535
        /// and NubID 0.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public int ActiveSVI_Param
        {
            get
            {
                if (_ActiveSVI == null) return 65535;
                return (int)_ActiveSVI.svID;
            }
            // The value is cast to ushort, keeping its low 16 bits, so -1 stores 65535 and 65536
            // stores 0.
            set
            {
                // Creating an empty item here lets a deserializer set svID and NubID in either
                // order on a slot that is still null.
                if (_ActiveSVI == null) _ActiveSVI = new StateVariableItem();
                _ActiveSVI.svID = (ushort)value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public int ActiveSVI_ParamNub
        {
            // Reads 0 for a null slot, unlike the svID getters, which read 65535.
            get
            {
                if (_ActiveSVI == null) return 0;
                return (int)_ActiveSVI.NubID;
            }
            set
            {
                if (_ActiveSVI == null) _ActiveSVI = new StateVariableItem();
                _ActiveSVI.NubID = (ushort)value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public int FrequencySVI_Param
        {
            get
            {
                if (_FrequencySVI == null) return 65535;
                return (int)_FrequencySVI.svID;
            }
            // Like every setter here, this replaces only svID on the existing item and leaves its
            // address and NubID as they were.
            set
            {
                if (_FrequencySVI == null) _FrequencySVI = new StateVariableItem();
                _FrequencySVI.svID = (ushort)value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public int FrequencySVI_ParamNub
        {
            get
            {
                if (_FrequencySVI == null) return 0;
                return (int)_FrequencySVI.NubID;
            }
            // The cast to ushort wraps out-of-range values the same way as the svID setters.
            set
            {
                if (_FrequencySVI == null) _FrequencySVI = new StateVariableItem();
                _FrequencySVI.NubID = (ushort)value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public int GainSVI_Param
        {
            get
            {
                if (_GainSVI == null) return 65535;
                return (int)_GainSVI.svID;
            }
            set
            {
                if (_GainSVI == null) _GainSVI = new StateVariableItem();
                _GainSVI.svID = (ushort)value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public int GainSVI_ParamNub
        {
            get
            {
                if (_GainSVI == null) return 0;
                return (int)_GainSVI.NubID;
            }
            set
            {
                if (_GainSVI == null) _GainSVI = new StateVariableItem();
                _GainSVI.NubID = (ushort)value;
            }
        }

        /// <summary>
        /// Follows the same null and truncation rules as the Active pair; only the slot it touches
        /// differs.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public int QSVI_Param
        {
            get
            {
                if (_QSVI == null) return 65535;
                return (int)_QSVI.svID;
            }
            set
            {
                if (_QSVI == null) _QSVI = new StateVariableItem();
                _QSVI.svID = (ushort)value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public int QSVI_ParamNub
        {
            get
            {
                if (_QSVI == null) return 0;
                return (int)_QSVI.NubID;
            }
            set
            {
                if (_QSVI == null) _QSVI = new StateVariableItem();
                _QSVI.NubID = (ushort)value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public int SlopeSVI_Param
        {
            get
            {
                if (_SlopeSVI == null) return 65535;
                return (int)_SlopeSVI.svID;
            }
            set
            {
                if (_SlopeSVI == null) _SlopeSVI = new StateVariableItem();
                _SlopeSVI.svID = (ushort)value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public int SlopeSVI_ParamNub
        {
            get
            {
                if (_SlopeSVI == null) return 0;
                return (int)_SlopeSVI.NubID;
            }
            set
            {
                if (_SlopeSVI == null) _SlopeSVI = new StateVariableItem();
                _SlopeSVI.NubID = (ushort)value;
            }
        }

        /// <summary>
        /// FilterType is serialized like the other slots but is left out of ToString.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public int FilterTypeSVI_Param
        {
            get
            {
                if (_FilterTypeSVI == null) return 65535;
                return (int)_FilterTypeSVI.svID;
            }
            set
            {
                if (_FilterTypeSVI == null) _FilterTypeSVI = new StateVariableItem();
                _FilterTypeSVI.svID = (ushort)value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public int FilterTypeSVI_ParamNub
        {
            get
            {
                if (_FilterTypeSVI == null) return 0;
                return (int)_FilterTypeSVI.NubID;
            }
            set
            {
                if (_FilterTypeSVI == null) _FilterTypeSVI = new StateVariableItem();
                _FilterTypeSVI.NubID = (ushort)value;
            }
        }

        /// <summary>
        /// Lists only slots whose ParamID is not 65535, as Name:ParamID pairs, in the order Active,
        /// Frequency, Gain, Q, Slope. Slope has no trailing separator, so if only Gain and Slope
        /// qualify with ParamIDs 3 and 5, the result is "Gain:3, Slope:5". If nothing qualifies,
        /// the result is an empty string.
        /// </summary>
        public override String ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Each check needs a non-null slot before reading ParamID, because the public fields
            // may have been nulled.
            if (_ActiveSVI != null && _ActiveSVI.ParamID != 65535)
                sb.AppendFormat("Active:{0}, ", _ActiveSVI.ParamID);
            if (_FrequencySVI != null && _FrequencySVI.ParamID != 65535)
                sb.AppendFormat("Frequency:{0}, ", _FrequencySVI.ParamID);
            if (_GainSVI != null && _GainSVI.ParamID != 65535)
                sb.AppendFormat("Gain:{0}, ", _GainSVI.ParamID);
            if (_QSVI != null && _QSVI.ParamID != 65535)
                sb.AppendFormat("Q:{0}, ", _QSVI.ParamID);
            // Slope is formatted without ", ", so output that stops before Slope ends with a
            // trailing separator, e.g. "Gain:3, Q:4, ".
            if (_SlopeSVI != null && _SlopeSVI.ParamID != 65535)
                sb.AppendFormat("Slope:{0}", _SlopeSVI.ParamID);
           return(sb.ToString());
        }
        #endregion
    }
}
